/*
 * Passes several pension program types to shared per-program routines in the ProgramKayam_5 and
 * Pensia_5 units, pulling out of each program the parts those routines take. One method adds a
 * Takzivit program to the caller's list through a shared routine, using a Tagmulim object built on
 * the spot. Four nearly identical methods, one each for Mesubsedet Post 1995, Klalit Post 1995,
 * Vatika Bahesder and Vatika Meuzenet, run the one-period Pizuiim routine. They run it once for a
 * one-time deposit, or once per sorted period, pairing each period with the Kelet entry at the
 * same index. Two methods spread a total pension over retirement periods; the Takzivit one sends
 * its Zehuiot totals through the Vatika Bahesder routine by way of a borrowed field. The last two
 * pass a program into the report list; no state is kept between calls.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Pensia_6
    {
        /// <summary>
        /// Builds a new Tagmulim object rather than taking one from the caller, then passes the
        /// Takzivit program's general data, its index from before sorting and its sorted periods to
        /// the shared ProgramKayam_5 routine, together with the list given as the last argument.
        /// Each call is independent: nothing from one program's call carries over to the next.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_Takzivit_OneProgram(DateTime bH_CommonUnits_Pensia_6_BirthDate, Tlt_BH_Sex bH_CommonUnits_Pensia_6_Sex, DateTime bH_CommonUnits_Pensia_6_CalculationDate, T_BH_OnePensiaTakzivit bH_CommonUnits_Pensia_6_OneTakzivit, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Pensia_6_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            //============================================================================//

            T_BH_Tagmulim_NotAdif BH_CommonUnits_Pensia_6_Tagmulim_NotAdif_KizvaTillFrom2000;
            // A new object on every call, so the two settings below start from the object's own
            // defaults each time and are never shared between programs.
            BH_CommonUnits_Pensia_6_Tagmulim_NotAdif_KizvaTillFrom2000 = new T_BH_Tagmulim_NotAdif();
            // The employer field of the from-2000 part is always set to 2 here; a caller has no
            // way to choose another value through this method.
            BH_CommonUnits_Pensia_6_Tagmulim_NotAdif_KizvaTillFrom2000.TagKizvaFrom2000.NumDb_Maavid = 2;
            // Full-info mode is chosen for this Tagmulim part, and it is the same for every
            // Takzivit program handled by this method.
            BH_CommonUnits_Pensia_6_Tagmulim_NotAdif_KizvaTillFrom2000.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo;

            // Both boolean arguments are false and the Kizva flag is Null for every call, so only
            // the program's own data changes from call to call. The index the program had before
            // sorting is passed alongside its sorted period list.
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(false, bH_CommonUnits_Pensia_6_BirthDate, bH_CommonUnits_Pensia_6_Sex, bH_CommonUnits_Pensia_6_CalculationDate, bH_CommonUnits_Pensia_6_OneTakzivit.OriginalIndexInListPriorToSorting, false, Tlt_BH_IsMekademKizvaMuvtah.Null, bH_CommonUnits_Pensia_6_OneTakzivit.General, BH_CommonUnits_Pensia_6_Tagmulim_NotAdif_KizvaTillFrom2000, bH_CommonUnits_Pensia_6_OneTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Pensia_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
            //============================================================================//
        }

        /// <summary>
        /// Runs the one-period Pizuiim routine for a Mesubsedet Post 1995 program. The employer
        /// identifiers and periods come from the plain program, and the second set of totals comes
        /// from its Kelet counterpart. A one-time deposit gets exactly one call; any other status
        /// gets one call per sorted period, so an empty period list makes no call at all.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_MesubsedetPost1995_OneProgram(T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_6_HistoriatMaasikim_MaasikMezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_6_HistoriatMaasikim_TkufatAvoda, T_BH_OnePensiaMesubsedetPost1995 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995, T_BH_OnePensiaMesubsedetPost1995_Kelet bH_CommonUnits_Pensia_6_OneMesubsedetPost1995_Kelet)
        {
            //============================================================================//

            T_BH_OneTkufa_Kelet BH_CommonUnits_Pensia_6_TkufatAvoda;
            BH_CommonUnits_Pensia_6_TkufatAvoda = new T_BH_OneTkufa_Kelet();

            // A one-time deposit has no period list to walk, so a period is built from the
            // program's start date and handed to the routine in place of a real period.
            if (bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit) // No Tkufat Zchaut. It is an 'Hafkada Had Peamit'
            {
                BH_CommonUnits_Pensia_6_TkufatAvoda.NumDt_StartDate = bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.NumDt_StartDate;
                // Stop equals start, so the built period has zero length: a start date D gives the
                // period D to D.
                BH_CommonUnits_Pensia_6_TkufatAvoda.NumDt_StopDate = BH_CommonUnits_Pensia_6_TkufatAvoda.NumDt_StartDate;

                // The employer identifier comes from the deposit record. The two totals come from
                // CurrentSave, first of the program and then of its Kelet copy.
                BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_HistoriatMaasikim_MaasikMezahehMaavid, bH_CommonUnits_Pensia_6_HistoriatMaasikim_TkufatAvoda,
                    bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.HadPeamiProgram.Hafkadaa.MezahehMaavid, BH_CommonUnits_Pensia_6_TkufatAvoda, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
            }
            else
                for (int BH_CommonUnits_Pensia_6_I = 0; BH_CommonUnits_Pensia_6_I <= bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; BH_CommonUnits_Pensia_6_I++)
                {
                    BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_HistoriatMaasikim_MaasikMezahehMaavid, bH_CommonUnits_Pensia_6_HistoriatMaasikim_TkufatAvoda,
                        bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].MezahehMaavid, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].TkufatHafrasha,
                        bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995_Kelet.TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
                }
            //============================================================================//
        }

        /// <summary>
        /// Same steps as the Mesubsedet variant above, applied to a Klalit Post 1995 program and
        /// its Kelet counterpart. A one-time deposit gets a single call; otherwise there is one
        /// call per sorted period, and an empty list makes none.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_KlalitPost1995_OneProgram(T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_6_HistoriatMaasikim_MaasikMezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_6_HistoriatMaasikim_TkufatAvoda, T_BH_OnePensiaKlalitPost1995 bH_CommonUnits_Pensia_6_OneKlalitPost1995, T_BH_OnePensiaKlalitPost1995_Kelet bH_CommonUnits_Pensia_6_OneKlalitPost1995_Kelet)
        {
            //============================================================================//

            T_BH_OneTkufa_Kelet BH_CommonUnits_Pensia_6_TkufatAvoda;
            BH_CommonUnits_Pensia_6_TkufatAvoda = new T_BH_OneTkufa_Kelet();

            // Only the one-time-deposit status takes this branch; every other status walks the
            // sorted periods below.
            if (bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit) // No Tkufat Zchaut. It is an 'Hafkada Had Peamit'
            {
                BH_CommonUnits_Pensia_6_TkufatAvoda.NumDt_StartDate = bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.NumDt_StartDate;
                // Zero-length period from the program start date, with start equal to stop, as in
                // the Mesubsedet variant.
                BH_CommonUnits_Pensia_6_TkufatAvoda.NumDt_StopDate = BH_CommonUnits_Pensia_6_TkufatAvoda.NumDt_StartDate;

                // Deposit employer identifier and CurrentSave totals of the program and its Kelet
                // copy, in that order.
                BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_HistoriatMaasikim_MaasikMezahehMaavid, bH_CommonUnits_Pensia_6_HistoriatMaasikim_TkufatAvoda,
                    bH_CommonUnits_Pensia_6_OneKlalitPost1995.HadPeamiProgram.Hafkadaa.MezahehMaavid, BH_CommonUnits_Pensia_6_TkufatAvoda, bH_CommonUnits_Pensia_6_OneKlalitPost1995.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts, bH_CommonUnits_Pensia_6_OneKlalitPost1995_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
            }
            else
                for (int BH_CommonUnits_Pensia_6_I = 0; BH_CommonUnits_Pensia_6_I <= bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; BH_CommonUnits_Pensia_6_I++)
                {
                    // The sorted list and the Kelet list are read at the same index I, so the
                    // Kelet list must be at least as long and in the same order.
                    BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_HistoriatMaasikim_MaasikMezahehMaavid, bH_CommonUnits_Pensia_6_HistoriatMaasikim_TkufatAvoda,
                        bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].MezahehMaavid, bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].TkufatHafrasha,
                        bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts, bH_CommonUnits_Pensia_6_OneKlalitPost1995_Kelet.TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
                }
            //============================================================================//
        }

        /// <summary>
        /// Same steps as the Mesubsedet variant, applied to a Vatika Bahesder program and its Kelet
        /// counterpart. A one-time deposit gets a single call with a zero-length period; any other
        /// status gets one call per sorted period.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_VatikaBahesder_OneProgram(T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_6_HistoriatMaasikim_MaasikMezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_6_HistoriatMaasikim_TkufatAvoda, T_BH_OnePensiaVatikaBahesder bH_CommonUnits_Pensia_6_OneVatikaBahesder, T_BH_OnePensiaVatikaBahesder_Kelet bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet)
        {
            //============================================================================//

            T_BH_OneTkufa_Kelet BH_CommonUnits_Pensia_6_TkufatAvoda;
            BH_CommonUnits_Pensia_6_TkufatAvoda = new T_BH_OneTkufa_Kelet();

            // The status check alone decides between the single deposit call and the per-period
            // loop.
            if (bH_CommonUnits_Pensia_6_OneVatikaBahesder.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit) // No Tkufat Zchaut. It is an 'Hafkada Had Peamit'
            {
                BH_CommonUnits_Pensia_6_TkufatAvoda.NumDt_StartDate = bH_CommonUnits_Pensia_6_OneVatikaBahesder.General.NumDt_StartDate;
                // Stop is set to start, giving the one-time deposit a period of zero length.
                BH_CommonUnits_Pensia_6_TkufatAvoda.NumDt_StopDate = BH_CommonUnits_Pensia_6_TkufatAvoda.NumDt_StartDate;

                // Totals come from CurrentSave of the program, then of its Kelet copy.
                BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_HistoriatMaasikim_MaasikMezahehMaavid, bH_CommonUnits_Pensia_6_HistoriatMaasikim_TkufatAvoda,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.HadPeamiProgram.Hafkadaa.MezahehMaavid, BH_CommonUnits_Pensia_6_TkufatAvoda, bH_CommonUnits_Pensia_6_OneVatikaBahesder.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts, bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
            }
            else
                for (int BH_CommonUnits_Pensia_6_I = 0; BH_CommonUnits_Pensia_6_I <= bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; BH_CommonUnits_Pensia_6_I++)
                {
                    // One call per sorted period, each paired with the Kelet entry at the same
                    // index I; the Kelet list must be at least as long as the sorted list.
                    BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_HistoriatMaasikim_MaasikMezahehMaavid, bH_CommonUnits_Pensia_6_HistoriatMaasikim_TkufatAvoda,
                        bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].MezahehMaavid, bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].TkufatHafrasha,
                        bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts, bH_CommonUnits_Pensia_6_OneVatikaBahesder_Kelet.TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
                }
            //============================================================================//
        }

        /// <summary>
        /// Same steps as the Mesubsedet variant, applied to a Vatika Meuzenet program and its Kelet
        /// counterpart. A one-time deposit gets a single call; otherwise there is one call per
        /// sorted period, and an empty list makes no call.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_PensiaProgram_VatikaMeuzenet_OneProgram(T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_6_HistoriatMaasikim_MaasikMezahehMaavid, T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_6_HistoriatMaasikim_TkufatAvoda, T_BH_OnePensiaVatikaMeuzenet bH_CommonUnits_Pensia_6_OneVatikaMeuzenet, T_BH_OnePensiaVatikaMeuzenet_Kelet bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet)
        {
            //============================================================================//

            T_BH_OneTkufa_Kelet BH_CommonUnits_Pensia_6_TkufatAvoda;
            BH_CommonUnits_Pensia_6_TkufatAvoda = new T_BH_OneTkufa_Kelet();

            // A one-time deposit has no periods, so a zero-length period is built below instead of
            // walking a list.
            if (bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit) // No Tkufat Zchaut. It is an 'Hafkada Had Peamit'
            {
                BH_CommonUnits_Pensia_6_TkufatAvoda.NumDt_StartDate = bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.NumDt_StartDate;
                // Start and stop are the same date, the program's start date.
                BH_CommonUnits_Pensia_6_TkufatAvoda.NumDt_StopDate = BH_CommonUnits_Pensia_6_TkufatAvoda.NumDt_StartDate;

                // Deposit employer identifier, the built period, and CurrentSave totals of the
                // program and then the Kelet copy.
                BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_HistoriatMaasikim_MaasikMezahehMaavid, bH_CommonUnits_Pensia_6_HistoriatMaasikim_TkufatAvoda,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.HadPeamiProgram.Hafkadaa.MezahehMaavid, BH_CommonUnits_Pensia_6_TkufatAvoda, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
            }
            else
                for (int BH_CommonUnits_Pensia_6_I = 0; BH_CommonUnits_Pensia_6_I <= bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; BH_CommonUnits_Pensia_6_I++)
                {
                    BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_HistoriatMaasikim_MaasikMezahehMaavid, bH_CommonUnits_Pensia_6_HistoriatMaasikim_TkufatAvoda,
                        bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].MezahehMaavid, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].TkufatHafrasha,
                        bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet_Kelet.TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
                }
            //============================================================================//
        }

        /// <summary>
        /// Calls the Pensia_5 Vatika Bahesder routine once for each entry in Data. Each call gets
        /// the calculation date, the entry's status, the total pension from its CurrentSave, and
        /// its sorted period list. When Lt_IsActive is anything other than true, no entry is
        /// touched. An empty Data list likewise makes no call.
        /// </summary>
        public static void P_BH_Calculate_PensiaInTkufotHafrashaFromTotalPensia_PensiaProgram_VatikaBahesder(DateTime bH_CommonUnits_Pensia_6_NumDt_RequestedDateOfCalculationDate, T_BH_PensiaVatikaBahesder ref_bH_CommonUnits_Pensia_6_PensiaVatikaBahesder)
        {
            //============================================================================//
            if (ref_bH_CommonUnits_Pensia_6_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                for (int BH_CommonUnits_Pensia_6_I = 0; BH_CommonUnits_Pensia_6_I <= ref_bH_CommonUnits_Pensia_6_PensiaVatikaBahesder.Data.Count - 1; BH_CommonUnits_Pensia_6_I++)
                    BH_CommonUnits_Pensia_5.P_BH_Calculate_PensiaInTkufotHafrashaFromTotalPensia_PensiaProgram_VatikaBahesder_OneProgram(bH_CommonUnits_Pensia_6_NumDt_RequestedDateOfCalculationDate,
                        ref_bH_CommonUnits_Pensia_6_PensiaVatikaBahesder.Data[BH_CommonUnits_Pensia_6_I].General.Lt_Status, ref_bH_CommonUnits_Pensia_6_PensiaVatikaBahesder.Data[BH_CommonUnits_Pensia_6_I].CurrentSave.TotalAmounts.NumDb_TotalPensia,
                        ref_bH_CommonUnits_Pensia_6_PensiaVatikaBahesder.Data[BH_CommonUnits_Pensia_6_I].Sorted_TkufotData_ForNonHadPeamiProgram);

            //============================================================================//
        }

        /// <summary>
        /// Reuses the Vatika Bahesder routine for a Takzivit program. First each period's Zehuiot
        /// total is copied into the non-adif NumDb_TotalPensia field. The shared routine is then
        /// called on the list, and afterwards that field is moved back into Zehuiot and cleared.
        /// The status and total pension are passed through unchanged. With an empty period list
        /// both loops do nothing, but the shared routine is still called.
        /// </summary>
        public static void P_BH_Calculate_PensiaInTkufotHafrashaFromTotalPensia_PensiaProgram_Takzivit_OneProgram(DateTime bH_CommonUnits_Pensia_6_CalculationDate, TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Pensia_6_General_Lt_Status, double bH_CommonUnits_Pensia_6_NumDb_TotalPensia, T_BH_ListOfOneTkufaDataInProgramKayam ref_bH_CommonUnits_Pensia_6_Sorted_TkufotData_ForNonHadPeamiProgram)
        {
            //============================================================================//
            for (int BH_CommonUnits_Pensia_6_I = 0; BH_CommonUnits_Pensia_6_I <= ref_bH_CommonUnits_Pensia_6_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; BH_CommonUnits_Pensia_6_I++)
                ref_bH_CommonUnits_Pensia_6_Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPensia = ref_bH_CommonUnits_Pensia_6_Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].SaveFromTkufa_ForPensiaTakzivit.Zehuiot.NumDb_Total;

            // Vatika Bahesder Computation
            BH_CommonUnits_Pensia_5.P_BH_Calculate_PensiaInTkufotHafrashaFromTotalPensia_PensiaProgram_VatikaBahesder_OneProgram(bH_CommonUnits_Pensia_6_CalculationDate,
            bH_CommonUnits_Pensia_6_General_Lt_Status, bH_CommonUnits_Pensia_6_NumDb_TotalPensia, ref_bH_CommonUnits_Pensia_6_Sorted_TkufotData_ForNonHadPeamiProgram);

            // Transfer and Cleanup
            for (int BH_CommonUnits_Pensia_6_I = 0; BH_CommonUnits_Pensia_6_I <= ref_bH_CommonUnits_Pensia_6_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; BH_CommonUnits_Pensia_6_I++)
            {
                // Whatever the shared routine left in the borrowed field becomes the period's
                // Zehuiot total. For example, a total of 500 copied in and set to 320 by the
                // routine comes back as 320; one the routine leaves alone comes back as 500.
                ref_bH_CommonUnits_Pensia_6_Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].SaveFromTkufa_ForPensiaTakzivit.Zehuiot.NumDb_Total = ref_bH_CommonUnits_Pensia_6_Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPensia;
                // Clearing the borrowed field leaves it at 0 for every period when the method
                // returns. Any value it held on entry was already overwritten by the first loop,
                // so that value is lost.
                ref_bH_CommonUnits_Pensia_6_Sorted_TkufotData_ForNonHadPeamiProgram[BH_CommonUnits_Pensia_6_I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPensia = 0;
            } // for each Tkufa.
            //============================================================================//
        }

        /// <summary>
        /// Passes the Mesubsedet Post 1995 program's General, CurrentSave, sorted periods and
        /// one-time-deposit part to the shared ProgramKayam_5 routine, together with the Tagmulim
        /// flag, calculation date, GUI mode and present employment list. The report list goes along
        /// as the last argument; this method reads nothing else and adds nothing of its own.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_MesubsedetPost1995_OneProgram(bool bH_CommonUnits_Pensia_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha, DateTime bH_CommonUnits_Pensia_6_CalculationDate, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI, T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Pensia_6_PresentTaasukaAndMaasik, T_BH_OnePensiaMesubsedetPost1995 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995, T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Pensia_6_ListOfOneProgramKayamForReport)
        {
            //============================================================================//
            BH_CommonUnits_ProgramKayam_5.P_BH_PutProgram_OthetThen_PensiaTakzivit_Or_KerenHishtalmut_Into_OneProgramKayamForReport(bH_CommonUnits_Pensia_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
            bH_CommonUnits_Pensia_6_CalculationDate, bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI, bH_CommonUnits_Pensia_6_PresentTaasukaAndMaasik, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.CurrentSave, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram,
            bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.HadPeamiProgram, ref_bH_CommonUnits_Pensia_6_ListOfOneProgramKayamForReport);
            //============================================================================//
        }

        /// <summary>
        /// Same hand-off as the Mesubsedet variant above, for a Klalit Post 1995 program: its
        /// General, CurrentSave, sorted periods and one-time-deposit part go to the shared routine
        /// along with the report list.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_PensiaProgram_KlalitPost1995_OneProgram(bool bH_CommonUnits_Pensia_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha, DateTime bH_CommonUnits_Pensia_6_CalculationDate, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI, T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_Pensia_6_PresentTaasukaAndMaasik, T_BH_OnePensiaKlalitPost1995 bH_CommonUnits_Pensia_6_OneKlalitPost1995, T_BH_ListOfOneProgramKayamForReport ref_bH_CommonUnits_Pensia_6_ListOfOneProgramKayamForReport)
        {
            //============================================================================//
            BH_CommonUnits_ProgramKayam_5.P_BH_PutProgram_OthetThen_PensiaTakzivit_Or_KerenHishtalmut_Into_OneProgramKayamForReport(bH_CommonUnits_Pensia_6_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
            bH_CommonUnits_Pensia_6_CalculationDate, bH_CommonUnits_Pensia_6_Simple_Or_Complex_GUI, bH_CommonUnits_Pensia_6_PresentTaasukaAndMaasik, bH_CommonUnits_Pensia_6_OneKlalitPost1995.General, bH_CommonUnits_Pensia_6_OneKlalitPost1995.CurrentSave, bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram,
            bH_CommonUnits_Pensia_6_OneKlalitPost1995.HadPeamiProgram, ref_bH_CommonUnits_Pensia_6_ListOfOneProgramKayamForReport);
            //============================================================================//
        }
    }
}
