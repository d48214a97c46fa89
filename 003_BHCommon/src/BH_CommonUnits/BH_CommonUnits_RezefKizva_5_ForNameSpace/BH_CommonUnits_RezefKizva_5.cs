/*
 * Computes one present-value figure for a single TkufatHafrasha in two steps. First, a total is
 * gathered through BH_CommonUnits_ProgramKayam_0 into a local variable passed by ref. That total
 * is then handed, with the net rate and two dates, to
 * BH_CommonUnits_Finance_4.F_BH_CalculatePv_Plus_Hazmada, and its result is returned as is. The
 * class holds no state, so each call depends only on its arguments and on what the two called
 * units do with them.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_5_ForNameSpace
{
    public static class BH_CommonUnits_RezefKizva_5
    {
        /// <summary>
        /// The status, period index, HadPeami save and sorted period list are used only to obtain
        /// the total. The request date, save-information date and NetRibitPizuiim are used only in
        /// the PV step. SaveInformationDate comes from the caller and is not read back from the
        /// ProgramKayam_0 call, despite that procedure's name.
        /// </summary>
        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_SingleTkufatHafrasha(DateTime bH_CommonUnits_RezefKizva_5_RezefKizvaRequestDate,
                                                                                                          TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_RezefKizva_5_General_Lt_Status,
                                                                                                          double bH_CommonUnits_RezefKizva_5_NetRibitPizuiim,
                                                                                                          DateTime bH_CommonUnits_RezefKizva_5_SaveInformationDate,
                                                                                                          int bH_CommonUnits_RezefKizva_5_TkufatHafrashaIndex,
                                                                                                          T_BH_ProgramSave_NotAdif bH_CommonUnits_RezefKizva_5_HadPeamiCurrentSave,
                                                                                                          T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_RezefKizva_5_Sorted_TkufotData_ForNonHadPeamiProgram)
        {
            // Get (current) pv of PizuiimTotalUnderRezefKizva
            double l_PvOfTotalAmountUnderRezefKizva;
            // Starts at zero because a ref argument must be definitely assigned before the call;
            // if the called procedure leaves it untouched, the PV step receives 0.
            double l_PizuiimTotalUnderRezefKizva = 0d;
            BH_CommonUnits_ProgramKayam_0.P_BH_Get_SaveInformationDate_And_NumDb_PizuiimUnderRezefKizva_OfTkufatHafrasha(bH_CommonUnits_RezefKizva_5_General_Lt_Status,
                                                                                                                         bH_CommonUnits_RezefKizva_5_TkufatHafrashaIndex,
                                                                                                                         bH_CommonUnits_RezefKizva_5_HadPeamiCurrentSave,
                                                                                                                         bH_CommonUnits_RezefKizva_5_Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                                                                         ref l_PizuiimTotalUnderRezefKizva);
            
            // Passes the gathered total, NetRibitPizuiim, the request date and the
            // save-information date, in that order. Swapping the two DateTime arguments would
            // still compile, so their order must be kept.
            l_PvOfTotalAmountUnderRezefKizva = BH_CommonUnits_Finance_4.F_BH_CalculatePv_Plus_Hazmada(l_PizuiimTotalUnderRezefKizva,
                                                                                                      bH_CommonUnits_RezefKizva_5_NetRibitPizuiim,
                                                                                                      bH_CommonUnits_RezefKizva_5_RezefKizvaRequestDate,
                                                                                                      bH_CommonUnits_RezefKizva_5_SaveInformationDate);
            return l_PvOfTotalAmountUnderRezefKizva;

        }
    }
}
