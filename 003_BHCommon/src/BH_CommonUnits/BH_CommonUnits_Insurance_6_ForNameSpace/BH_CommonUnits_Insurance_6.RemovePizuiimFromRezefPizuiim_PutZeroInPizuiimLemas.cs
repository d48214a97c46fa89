/*
 * Passes the data of one insurance program to a shared single-period routine in
 * BH_CommonUnits_ProgramKayam_5. There is one method for each of seven program kinds, and all
 * seven are built the same way. Each method takes the employer identifier and work period from the
 * employer history, plus the program object and its matching _Kelet object, and passes the two
 * history values unchanged to every call. The program's General.Lt_Status chooses the path. A
 * one-time deposit status makes exactly one call over a one-day period built from the program
 * start date, and any other status makes one call per entry of the sorted period list.
 * TotalAmounts always travel in pairs, taken from the program and from the same position in its
 * _Kelet object.
 */
using System.Windows.Forms;

using System.Data.SqlClient;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_6
    {
        #region P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram
        #region P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiMeorav1991_1992_OneProgram
        /// <summary>
        /// Handles a KlasiMeorav1991_1992 program and returns nothing, so any effect comes from the
        /// shared routine working on the objects it receives, including both TotalAmounts of each
        /// pair. The _Kelet argument must belong to the same program: the one-time branch reads its
        /// HadPeamiProgram, and the other branch indexes its period list by the position used in
        /// the program's sorted list.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid, 
         BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
         T_BH_OneInsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992,
         T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet)
        {
            // A new period object is made on every call, so the dates it carries come only from
            // this program's General data and are never left over from an earlier call.
            BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet Lo_TkufatBerira = new BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
            // Only the program's own status is tested, never the _Kelet object's. In the else
            // branch the loop runs from index 0 to Count - 1. For example, a sorted list of three
            // entries gives three calls with i = 0, 1 and 2. An empty list gives no calls, because
            // the test 0 <= -1 fails at once.
            if (bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.General.Lt_Status == BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // The one-time deposit takes its period from the program start date rather than
                // from any entry of the period list.
                Lo_TkufatBerira.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.General.NumDt_StartDate;
                // Setting stop equal to start makes a one-day period: a start value D gives the
                // period D to D.
                Lo_TkufatBerira.NumDt_StopDate = Lo_TkufatBerira.NumDt_StartDate;

                // The third argument is the deposit's own employer identifier from
                // HadPeamiProgram.Hafkadaa, separate from the history employer identifier passed
                // first. The current-save TotalAmounts of the program and of its _Kelet object go
                // in together as one pair.
                BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                       bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
                                                                                       bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                                                                                       Lo_TkufatBerira,
                                                                                       bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                                                                                       bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
            }
            else
                for (int i = 0; i <= bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                    BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                            bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
                                                                                            bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid,
                                                                                            bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha,
                                                                                            bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                                                                                            bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
        }
        #endregion P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiMeorav1991_1992_OneProgram
        #region P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiGimlaTrom1991_OneProgram
        /// <summary>
        /// Same flow as the KlasiMeorav1991_1992 method, applied to a KlasiGimlaTrom1991 program
        /// and its _Kelet object. The two history arguments are forwarded unchanged to each call,
        /// and any changes come only from the shared routine.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
         BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
         T_BH_OneInsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991,
         T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet)
        {
            // Carries the period for the one-time deposit call. In the per-period branch, each
            // entry's TkufatHafrasha is passed in its place.
            BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet Lo_TkufatBerira = new BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
            // The one-time deposit status value takes the single-call path, and every other status
            // value goes to the loop. The loop pairs entry i of the sorted list with entry i of
            // the _Kelet object's TkufotData_ForNonHadPeamiProgram, so that list must hold at
            // least as many entries, in the same order.
            if (bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.General.Lt_Status == BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // Uses the program's General start date as the only date of the deposit period.
                Lo_TkufatBerira.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.General.NumDt_StartDate;
                // Copies the start into the stop, giving a period that begins and ends on the same
                // date.
                Lo_TkufatBerira.NumDt_StopDate = Lo_TkufatBerira.NumDt_StartDate;

                // A single call covers the whole one-time deposit. Its employer identifier comes
                // from HadPeamiProgram.Hafkadaa, and its amounts come from
                // CurrentSave_ForNonAdifProgram in both the program and its _Kelet object.
                BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                       bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
                                                                                       bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                                                                                       Lo_TkufatBerira,
                                                                                       bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                                                                                       bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
            }
            else
                for (int i = 0; i <= bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                    BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                            bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
                                                                                            bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid,
                                                                                            bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha,
                                                                                            bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                                                                                            bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
        }
        #endregion P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiGimlaTrom1991_OneProgram
        #region P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiGimla1991_1992_OneProgram
        /// <summary>
        /// Handles a KlasiGimla1991_1992 program in the same two ways. It makes one call for a
        /// one-time deposit, and otherwise one call per sorted period entry, each with the matching
        /// _Kelet entry found by index.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiGimla1991_1992_OneProgram(BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
         BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
         T_BH_OneInsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992,
         T_BH_OneInsuranceKlasiGimla1991_1992_Kelet bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet)
        {
            // The period object is filled only when the status is the one-time deposit value, and
            // its dates are set before it is passed on.
            BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet Lo_TkufatBerira = new BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
            // The status decides how many calls are made: exactly one for a one-time deposit, or
            // as many as the sorted list has entries, which may be zero. With five sorted entries,
            // for example, the shared routine runs five times, for i = 0 through 4.
            if (bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General.Lt_Status == BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // The start date is read from General, not from HadPeamiProgram.
                Lo_TkufatBerira.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General.NumDt_StartDate;
                // Start equals stop here, so the routine sees a period of a single date.
                Lo_TkufatBerira.NumDt_StopDate = Lo_TkufatBerira.NumDt_StartDate;

                // The history employer identifier and work period come first. They are followed by
                // the deposit's employer identifier, the one-day period, and the paired
                // TotalAmounts of the program and its _Kelet object.
                BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                       bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
                                                                                       bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                                                                                       Lo_TkufatBerira,
                                                                                       bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                                                                                       bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
            }
            else
                for (int i = 0; i <= bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                    BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                            bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
                                                                                            bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid,
                                                                                            bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha,
                                                                                            bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                                                                                            bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
        }
        #endregion P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiGimla1991_1992_OneProgram
        #region P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifTrom1991_OneProgram
        /// <summary>
        /// Handles an AdifTrom1991 program through the same dispatch. Even for this kind, the
        /// amounts are read from the CurrentSave_ForNonAdifProgram and
        /// SaveFromTkufa_ForNonAdifProgram members of the program and its _Kelet object.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifTrom1991_OneProgram(BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
         BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
         T_BH_OneInsuranceAdifTrom1991 bH_CommonUnits_Insurance_6_OneAdifTrom1991,
         T_BH_OneInsuranceAdifTrom1991_Kelet bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet)
        {
            // Holds the one-day deposit period. The loop branch does not fill it, because each
            // loop call brings its own period.
            BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet Lo_TkufatBerira = new BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
            // Compares the program's status with the one-time deposit value. In the else loop,
            // each call uses the MezahehMaavid, TkufatHafrasha and
            // SaveFromTkufa_ForNonAdifProgram.TotalAmounts of sorted entry i.
            if (bH_CommonUnits_Insurance_6_OneAdifTrom1991.General.Lt_Status == BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // The deposit period starts at the program start date.
                Lo_TkufatBerira.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneAdifTrom1991.General.NumDt_StartDate;
                // The deposit period also ends at the program start date, so it is one day long.
                Lo_TkufatBerira.NumDt_StopDate = Lo_TkufatBerira.NumDt_StartDate;

                // This is the only call on the deposit path. It passes the deposit's employer
                // identifier and the current-save TotalAmounts of both objects.
                BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                       bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
                                                                                       bH_CommonUnits_Insurance_6_OneAdifTrom1991.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                                                                                       Lo_TkufatBerira,
                                                                                       bH_CommonUnits_Insurance_6_OneAdifTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                                                                                       bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
            }
            else
                for (int i = 0; i <= bH_CommonUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                    BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                            bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
                                                                                            bH_CommonUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid,
                                                                                            bH_CommonUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha,
                                                                                            bH_CommonUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                                                                                            bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
        }
        #endregion P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifTrom1991_OneProgram
        #region P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_Adif1991_1992_OneProgram
        /// <summary>
        /// Handles an Adif1991_1992 program. A one-time deposit gives one call over a one-day
        /// period, and any other status gives one call per sorted period entry, paired by index
        /// with the _Kelet object's period list.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_Adif1991_1992_OneProgram(BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
             BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
             T_BH_OneInsuranceAdif1991_1992 bH_CommonUnits_Insurance_6_OneAdif1991_1992,
             T_BH_OneInsuranceAdif1991_1992_Kelet bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet)
        {
            // A local period object is made on each invocation, so nothing is shared between calls
            // or between programs.
            BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet Lo_TkufatBerira = new BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
            // Only the one-time deposit value takes the single-call path; every other status goes
            // to the loop. Since the loop bound is Count - 1, an empty sorted list makes no calls
            // and leaves both objects untouched by this method.
            if (bH_CommonUnits_Insurance_6_OneAdif1991_1992.General.Lt_Status == BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // Uses the program start date as the deposit period start.
                Lo_TkufatBerira.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneAdif1991_1992.General.NumDt_StartDate;
                // The stop date is copied from the start date just set, so the start must be
                // assigned first.
                Lo_TkufatBerira.NumDt_StopDate = Lo_TkufatBerira.NumDt_StartDate;

                // Passes the deposit's employer identifier together with the history values, and
                // the program and _Kelet TotalAmounts as a pair.
                BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                       bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
                                                                                       bH_CommonUnits_Insurance_6_OneAdif1991_1992.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                                                                                       Lo_TkufatBerira,
                                                                                       bH_CommonUnits_Insurance_6_OneAdif1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                                                                                       bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
            }
            else
                for (int i = 0; i <= bH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                    BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                            bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
                                                                                            bH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid,
                                                                                            bH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha,
                                                                                            bH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                                                                                            bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
        }
        #endregion P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_Adif1991_1992_OneProgram
        #region P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifHon_OneProgram
        /// <summary>
        /// Handles an AdifHon program in the same pattern. Both TotalAmounts objects are passed on
        /// together, whichever path is taken.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifHon_OneProgram(BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                 BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
                 T_BH_OneInsuranceAdifHon bH_CommonUnits_Insurance_6_OneAdifHon,
                 T_BH_OneInsuranceAdifHon_Kelet bH_CommonUnits_Insurance_6_OneAdifHon_Kelet)
        {
            // Used only on the one-time deposit path. For other statuses, each sorted entry
            // supplies its own TkufatHafrasha.
            BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet Lo_TkufatBerira = new BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
            // The test reads General.Lt_Status of the program itself. For other statuses, entry i
            // of the sorted list and entry i of the _Kelet list must describe the same period for
            // the amounts to pair correctly.
            if (bH_CommonUnits_Insurance_6_OneAdifHon.General.Lt_Status == BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // The program start date becomes the single date of the deposit period.
                Lo_TkufatBerira.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneAdifHon.General.NumDt_StartDate;
                // Start and stop are the same date, which makes a one-day period.
                Lo_TkufatBerira.NumDt_StopDate = Lo_TkufatBerira.NumDt_StartDate;

                // Makes one call for the whole deposit. The employer identifier comes from
                // HadPeamiProgram.Hafkadaa and the amounts from CurrentSave_ForNonAdifProgram of
                // both objects.
                BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                       bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
                                                                                       bH_CommonUnits_Insurance_6_OneAdifHon.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                                                                                       Lo_TkufatBerira,
                                                                                       bH_CommonUnits_Insurance_6_OneAdifHon.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                                                                                       bH_CommonUnits_Insurance_6_OneAdifHon_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
            }
            else
                for (int i = 0; i <= bH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                    BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                            bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
                                                                                            bH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid,
                                                                                            bH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha,
                                                                                            bH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                                                                                            bH_CommonUnits_Insurance_6_OneAdifHon_Kelet.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
        }
        #endregion P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifHon_OneProgram
        #region P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifKizva2001_OneProgram
        /// <summary>
        /// Handles an AdifKizva2001 program, the last of the seven, through the same status-driven
        /// dispatch and index-paired _Kelet lookup.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifKizva2001_OneProgram(BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
         BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
         T_BH_OneInsuranceAdifKizva2001 bH_CommonUnits_Insurance_6_OneAdifKizva2001,
         T_BH_OneInsuranceAdifKizva2001_Kelet bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet)
        {
            // A one-day deposit period is built here, and it is filled only if the status test
            // below selects the deposit path.
            BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet Lo_TkufatBerira = new BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
            // A one-time deposit makes one call. Otherwise the calls follow the order of
            // Sorted_TkufotData_ForNonHadPeamiProgram, so with two entries the call for entry 0
            // runs before the call for entry 1.
            if (bH_CommonUnits_Insurance_6_OneAdifKizva2001.General.Lt_Status == BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // The deposit period begins at the program start date.
                Lo_TkufatBerira.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneAdifKizva2001.General.NumDt_StartDate;
                // Making stop equal to start gives a period of exactly one date.
                Lo_TkufatBerira.NumDt_StopDate = Lo_TkufatBerira.NumDt_StartDate;

                // The deposit's single call passes the history values, the deposit's employer
                // identifier, the one-day period, and the paired current-save TotalAmounts.
                BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                       bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
                                                                                       bH_CommonUnits_Insurance_6_OneAdifKizva2001.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                                                                                       Lo_TkufatBerira,
                                                                                       bH_CommonUnits_Insurance_6_OneAdifKizva2001.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                                                                                       bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
            }
            else
                for (int i = 0; i <= bH_CommonUnits_Insurance_6_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                    BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                                                                                            bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
                                                                                            bH_CommonUnits_Insurance_6_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid,
                                                                                            bH_CommonUnits_Insurance_6_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha,
                                                                                            bH_CommonUnits_Insurance_6_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                                                                                            bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
        }
        #endregion P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_AdifKizva2001_OneProgram
        #endregion P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram
    }
}
