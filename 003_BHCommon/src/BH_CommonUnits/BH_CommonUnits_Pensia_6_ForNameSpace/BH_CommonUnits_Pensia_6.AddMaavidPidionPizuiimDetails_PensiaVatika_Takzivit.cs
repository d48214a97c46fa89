/*
 * Fills a caller-supplied list of pizuiim redemption details for three kinds of pension program
 * (VatikaBahesder, VatikaMeuzenet and Takzivit), and passes nominal pizuiim data for a
 * MesubsedetPost1995 program. Each of the three add methods first checks the GUI level of the
 * program's current save. At the simple level it hands the program's stored general and
 * save-amount summaries to one ProgramKayam_5 routine. Otherwise it calls ProgramKayam_5's
 * per-period routine, which works on the same list and reports through a ref flag whether it
 * created a program entry. That flag then decides whether a follow-up step adds further amounts to
 * the list.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Pensia_6
    {
        /// <summary>
        /// Works on one VatikaBahesder program. The list argument is never reassigned here, so all
        /// results reach the caller through the ProgramKayam_5 and ProgramKayam_2 calls that
        /// receive it. Every per-period call here passes Tlt_BH_IsMekademKizvaMuvtah.Null, which is
        /// the main difference from the VatikaMeuzenet method below.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_VatikaBahesder_OneProgram(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_Pensia_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui , bool bH_CommonUnits_Pensia_6_IsAdd_Current_MaavidPidionPizuiim, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_6_Aux_Lt_Using_ProgramKayam_CurrentSave , DateTime bH_CommonUnits_Pensia_6_CalculationDate, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed, T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_6_MaavidDetailsToBePutInPidionPizuiimDetails, T_BH_OnePensiaVatikaBahesder bH_CommonUnits_Pensia_6_OneVatikaBahesder, T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // Set to false before any per-period call and passed by ref to each one. After the
            // period loop it decides whether the program-level amounts are added. It is only
            // assigned and read on the non-simple path.
            bool Aux_B_CreatedAProgram;
            // Used only for the one-time deposit case, where it becomes a period of zero length.
            // In the period loop each period's own TkufatHafrasha is passed instead.
            T_BH_OneTkufa_Kelet Local_In_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();
            // Holds the single salary/contribution row built for the one-time deposit case. It
            // stays empty on every other path.
            T_BH_ListOfOneSalAndHafrashot Aux_ListOfOneSalAndHafrashot_ForHadPeamiProgram_ForFalseResidenceCurrentSave_Alot_EzrachAvodaNochachiTkufatHafrasha = new T_BH_ListOfOneSalAndHafrashot();
            // At the simple level no period data is read. Only OriginalIndexInListPriorToSorting
            // and the simple-level general and save-amount summaries are forwarded, together with
            // the two flags that only this path uses.
            if (bH_CommonUnits_Pensia_6_Aux_Lt_Using_ProgramKayam_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_Pensia_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui , bH_CommonUnits_Pensia_6_IsAdd_Current_MaavidPidionPizuiim, bH_CommonUnits_Pensia_6_CalculationDate, bH_CommonUnits_Pensia_6_MaavidDetailsToBePutInPidionPizuiimDetails, bH_CommonUnits_Pensia_6_OneVatikaBahesder.OriginalIndexInListPriorToSorting, bH_CommonUnits_Pensia_6_OneVatikaBahesder.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Pensia_6_OneVatikaBahesder.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
            }
            else
            {
                // Reset here so that a true value after the loop can only come from the calls made
                // below.
                Aux_B_CreatedAProgram = false;
                // A one-time deposit program has no period list to walk, so it is handled as one
                // synthetic period. Any other status walks
                // Sorted_TkufotData_ForNonHadPeamiProgram.
                if ((bH_CommonUnits_Pensia_6_OneVatikaBahesder.General.Lt_Status == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)) // 26/09/2016
                {
                    // The list is new and empty, so the row added here is the one at index 0 that
                    // the next two lines fill.
                    Aux_ListOfOneSalAndHafrashot_ForHadPeamiProgram_ForFalseResidenceCurrentSave_Alot_EzrachAvodaNochachiTkufatHafrasha.AddOne(); // 15/12/2016
                    // Marks the single row as a premium row, not a salary row.
                    Aux_ListOfOneSalAndHafrashot_ForHadPeamiProgram_ForFalseResidenceCurrentSave_Alot_EzrachAvodaNochachiTkufatHafrasha[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                    // Takes the employee/employer contribution split from the one-time deposit's
                    // Hafkadaa record.
                    Aux_ListOfOneSalAndHafrashot_ForHadPeamiProgram_ForFalseResidenceCurrentSave_Alot_EzrachAvodaNochachiTkufatHafrasha[0].HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_Pensia_6_OneVatikaBahesder.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);
                    // The deposit is placed on the program's start date.
                    Local_In_OneTkufa_Kelet.NumDt_StartDate = bH_CommonUnits_Pensia_6_OneVatikaBahesder.General.NumDt_StartDate;
                    // Start and stop are the same day, so the period has zero length. For example,
                    // a program starting on 1 March gives a period from 1 March to 1 March.
                    Local_In_OneTkufa_Kelet.NumDt_StopDate = Local_In_OneTkufa_Kelet.NumDt_StartDate;
                    // One call covers the whole deposit. The interest value is given in both
                    // interest positions, the shared-contribution flag is Lt_False, and the same
                    // non-adif TotalAmounts of the one-time program fill both total-amount
                    // positions. The ProgramKayam_2 step below sits in the else branch, so this
                    // path does not reach it.
                    BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_CalculationDate, bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Pensia_6_OneVatikaBahesder.OriginalIndexInListPriorToSorting, bH_CommonUnits_Pensia_6_OneVatikaBahesder.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Pensia_6_OneVatikaBahesder.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Pensia_6_OneVatikaBahesder.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, false, Tlt_BH_IsMekademKizvaMuvtah.Null, bH_CommonUnits_Pensia_6_OneVatikaBahesder.General, bH_CommonUnits_Pensia_6_MaavidDetailsToBePutInPidionPizuiimDetails, false,
                        Tlt_BH_Bool.Lt_False, bH_CommonUnits_Pensia_6_OneVatikaBahesder.HadPeamiProgram.Hafkadaa.MezahehMaavid, Local_In_OneTkufa_Kelet, Aux_ListOfOneSalAndHafrashot_ForHadPeamiProgram_ForFalseResidenceCurrentSave_Alot_EzrachAvodaNochachiTkufatHafrasha, bH_CommonUnits_Pensia_6_OneVatikaBahesder.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts, bH_CommonUnits_Pensia_6_OneVatikaBahesder.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts, ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva, ref Aux_B_CreatedAProgram);
                }
                else
                {
                    // Walks the periods in their sorted order. With zero periods the bound is -1,
                    // so no call runs, the flag stays false and nothing is added.
                    for (int Aux_I_tkufoot = 0; Aux_I_tkufoot <= bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; Aux_I_tkufoot++)
                    {
                        // Each call gets that period's shared-contribution flag, MezahehMaavid,
                        // TkufatHafrasha and the salary table as it came from the Kelet, plus its
                        // separate adif and non-adif totals. The flag is not reset between
                        // iterations, so each call receives whatever value the previous one left.
                        BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_CalculationDate, bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Pensia_6_OneVatikaBahesder.OriginalIndexInListPriorToSorting, bH_CommonUnits_Pensia_6_OneVatikaBahesder.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Pensia_6_OneVatikaBahesder.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Pensia_6_OneVatikaBahesder.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, false, Tlt_BH_IsMekademKizvaMuvtah.Null, bH_CommonUnits_Pensia_6_OneVatikaBahesder.General, bH_CommonUnits_Pensia_6_MaavidDetailsToBePutInPidionPizuiimDetails, false, bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_I_tkufoot].Lt_IsHafrashaShotefetAtPresent, bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_I_tkufoot].MezahehMaavid, bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_I_tkufoot].TkufatHafrasha, bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_I_tkufoot].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet, bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_I_tkufoot].SaveFromTkufa_ForAdifProgram.TotalAmounts, bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_I_tkufoot].SaveFromTkufa_ForNonAdifProgram.TotalAmounts, ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva, ref Aux_B_CreatedAProgram);
                    }
                    ///12/07/2016
                    if (Aux_B_CreatedAProgram)
                    {
                        // Runs once after all periods. It uses the program-level CurrentSave
                        // totals, not per-period ones, to add ZviraNosefet, ManakShanimOdfot and
                        // ManakHehzerDmeiGmulim to the list.
                        BH_CommonUnits_ProgramKayam_2.P_BH_Add_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim_ToProgramPidionPizuiimDetails_OneProgram(bH_CommonUnits_Pensia_6_OneVatikaBahesder.CurrentSave.TotalAmounts, ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the VatikaBahesder method, except that the IsMekademKizvaMuvtah value is
        /// derived from the program instead of being passed as Null.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_VatikaMeuzenet_OneProgram(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_Pensia_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bool bH_CommonUnits_Pensia_6_IsAdd_Current_MaavidPidionPizuiim, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_6_Aux_Lt_Using_ProgramKayam_CurrentSave , DateTime bH_CommonUnits_Pensia_6_CalculationDate, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed, T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_6_MaavidDetailsToBePutInPidionPizuiimDetails, T_BH_OnePensiaVatikaMeuzenet bH_CommonUnits_Pensia_6_OneVatikaMeuzenet, T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // Same role as in the VatikaBahesder method: reset on the non-simple path, set through
            // ref, and read after the period loop.
            bool Aux_B_CreatedAProgram;
            // Becomes the zero-length period for the one-time deposit case only.
            T_BH_OneTkufa_Kelet Local_In_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();
            // Computed once per program and shared by every per-period call on both non-simple
            // branches.
            Tlt_BH_IsMekademKizvaMuvtah Aux_Tlt_BH_IsMekademKizvaMuvtah;
            // The single premium row for the one-time deposit case, left empty otherwise.
            T_BH_ListOfOneSalAndHafrashot ListHasalimLaHafrasha_ForHadPeamiProgram_ForFalseResidenceCurrentSave_Alot_EzrachAvodaNochachiTkufatHafrasha = new T_BH_ListOfOneSalAndHafrashot();
            // Derived from the program's family, company and start date by ProgramKayam_3. It is
            // computed before the GUI level is checked, so it is evaluated on the simple path too.
            Aux_Tlt_BH_IsMekademKizvaMuvtah = BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.FullFamilyDefinition.Family, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.Lt_Company, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.NumDt_StartDate);

            // The simple path forwards only the stored summaries and the two flags. Period data
            // and the value from the previous step are not passed.
            if (bH_CommonUnits_Pensia_6_Aux_Lt_Using_ProgramKayam_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_Pensia_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui , bH_CommonUnits_Pensia_6_IsAdd_Current_MaavidPidionPizuiim, bH_CommonUnits_Pensia_6_CalculationDate, bH_CommonUnits_Pensia_6_MaavidDetailsToBePutInPidionPizuiimDetails, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.OriginalIndexInListPriorToSorting, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
            }
            else
            {
                // Cleared so that only the calls below can make the follow-up step run.
                Aux_B_CreatedAProgram = false;
                // A one-time deposit is treated as a single synthetic period, and any other status
                // walks the sorted periods.
                if ((bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.Lt_Status == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)) // 26/09/2016
                {
                    // The first row of the new list, so it is index 0.
                    ListHasalimLaHafrasha_ForHadPeamiProgram_ForFalseResidenceCurrentSave_Alot_EzrachAvodaNochachiTkufatHafrasha.AddOne(); // 15/12/2016
                    // The row is a premium row built from the deposit, not salary data.
                    ListHasalimLaHafrasha_ForHadPeamiProgram_ForFalseResidenceCurrentSave_Alot_EzrachAvodaNochachiTkufatHafrasha[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                    // The contribution split comes from the one-time program's Hafkadaa record.
                    ListHasalimLaHafrasha_ForHadPeamiProgram_ForFalseResidenceCurrentSave_Alot_EzrachAvodaNochachiTkufatHafrasha[0].HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);
                    // The deposit is dated at the program start date.
                    Local_In_OneTkufa_Kelet.NumDt_StartDate = bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.NumDt_StartDate;
                    // Stop equals start, giving a one-day period of zero length.
                    Local_In_OneTkufa_Kelet.NumDt_StopDate = Local_In_OneTkufa_Kelet.NumDt_StartDate;
                    // As in the VatikaBahesder method, but the computed IsMekademKizvaMuvtah value
                    // is passed in place of Null. Both total-amount positions get the one-time
                    // program's non-adif totals, and the ProgramKayam_2 step is not reached from
                    // this branch.
                    BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_CalculationDate, bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.OriginalIndexInListPriorToSorting, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, false, Aux_Tlt_BH_IsMekademKizvaMuvtah, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General, bH_CommonUnits_Pensia_6_MaavidDetailsToBePutInPidionPizuiimDetails, false, Tlt_BH_Bool.Lt_False, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.HadPeamiProgram.Hafkadaa.MezahehMaavid, Local_In_OneTkufa_Kelet, ListHasalimLaHafrasha_ForHadPeamiProgram_ForFalseResidenceCurrentSave_Alot_EzrachAvodaNochachiTkufatHafrasha, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts, ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva, ref Aux_B_CreatedAProgram);
                }
                else
                {
                    // With an empty period list the loop body never runs, so the flag stays false
                    // and no amounts are added.
                    for (int Aux_I_tkufoot = 0; Aux_I_tkufoot <= bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; Aux_I_tkufoot++)
                    {
                        // Per-period arguments match the VatikaBahesder loop, and the flag carries
                        // over from one call to the next because it is not reset inside the loop.
                        BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_CalculationDate, bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.OriginalIndexInListPriorToSorting, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, false, Aux_Tlt_BH_IsMekademKizvaMuvtah, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General, bH_CommonUnits_Pensia_6_MaavidDetailsToBePutInPidionPizuiimDetails, false, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_I_tkufoot].Lt_IsHafrashaShotefetAtPresent, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_I_tkufoot].MezahehMaavid, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_I_tkufoot].TkufatHafrasha, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_I_tkufoot].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_I_tkufoot].SaveFromTkufa_ForAdifProgram.TotalAmounts, bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_I_tkufoot].SaveFromTkufa_ForNonAdifProgram.TotalAmounts, ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva, ref Aux_B_CreatedAProgram);
                    }
                    ///12/07/2016
                    if (Aux_B_CreatedAProgram)
                    {
                        // Called once, with program-level CurrentSave totals, and only when some
                        // period call left the flag true.
                        BH_CommonUnits_ProgramKayam_2.P_BH_Add_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim_ToProgramPidionPizuiimDetails_OneProgram(bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.CurrentSave.TotalAmounts, ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                    }
                }
            }
        }

        /// <summary>
        /// Handles a Takzivit program. There is no one-time deposit branch, and every per-period
        /// call uses the calculation date as the save information date with zero for both interest
        /// values. After the loop it sets only ManakShanimOdfot on the list instead of calling the
        /// ProgramKayam_2 step.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_PensiaProgram_Takzivit_OneProgram(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_Pensia_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui , bool bH_CommonUnits_Pensia_6_IsAdd_Current_MaavidPidionPizuiim, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_6_Aux_Lt_Using_ProgramKayam_CurrentSave , DateTime bH_CommonUnits_Pensia_6_CalculationDate, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed, T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Pensia_6_MaavidDetailsToBePutInPidionPizuiimDetails, T_BH_OnePensiaTakzivit bH_CommonUnits_Pensia_6_OneTakzivit, T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // The flag also acts as a stop condition for the period loop.
            bool Aux_B_CreatedAProgram;
            // Declared in the same way as in the two methods above, but nothing in this method
            // reads or passes it.
            T_BH_OneTkufa_Kelet Local_In_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();
            // Declared outside the loop because the for statement assigns it directly.
            int Aux_I_tkufoot;
            // Holds the index of the last list entry, not the count itself.
            int ListCount;
            // At the simple level only the stored summaries are forwarded, as in the other two
            // methods.
            if (bH_CommonUnits_Pensia_6_Aux_Lt_Using_ProgramKayam_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_Pensia_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui , bH_CommonUnits_Pensia_6_IsAdd_Current_MaavidPidionPizuiim, bH_CommonUnits_Pensia_6_CalculationDate, bH_CommonUnits_Pensia_6_MaavidDetailsToBePutInPidionPizuiimDetails, bH_CommonUnits_Pensia_6_OneTakzivit.OriginalIndexInListPriorToSorting, bH_CommonUnits_Pensia_6_OneTakzivit.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Pensia_6_OneTakzivit.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
            }
            else
            {
                // Must start false, or the loop condition would end the loop before the first
                // period.
                Aux_B_CreatedAProgram = false;
                // The loop ends when the periods run out or as soon as a call sets the flag, so at
                // most one period creates an entry. For periods 0, 1 and 2, if period 1 sets the
                // flag, period 2 is never visited. The non-short-circuit & evaluates both bool
                // sides but gives the same result as &&.
                for (Aux_I_tkufoot = 0; Aux_I_tkufoot <= bH_CommonUnits_Pensia_6_OneTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1 & Aux_B_CreatedAProgram == false; Aux_I_tkufoot++)
                {
                    // The calculation date is passed in the save information date position and 0
                    // in both interest positions. The salary table is
                    // Sorted_TavlatSalAndHafrashot, not the AsCameFromTheKelet table used by the
                    // Vatika methods.
                    BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_CalculationDate, bH_CommonUnits_Pensia_6_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Pensia_6_OneTakzivit.OriginalIndexInListPriorToSorting, bH_CommonUnits_Pensia_6_CalculationDate, 0, 0, false, Tlt_BH_IsMekademKizvaMuvtah.Null, bH_CommonUnits_Pensia_6_OneTakzivit.General, bH_CommonUnits_Pensia_6_MaavidDetailsToBePutInPidionPizuiimDetails, false, bH_CommonUnits_Pensia_6_OneTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_I_tkufoot].Lt_IsHafrashaShotefetAtPresent, bH_CommonUnits_Pensia_6_OneTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_I_tkufoot].MezahehMaavid, bH_CommonUnits_Pensia_6_OneTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_I_tkufoot].TkufatHafrasha, bH_CommonUnits_Pensia_6_OneTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_I_tkufoot].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot, bH_CommonUnits_Pensia_6_OneTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_I_tkufoot].SaveFromTkufa_ForAdifProgram.TotalAmounts, bH_CommonUnits_Pensia_6_OneTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_I_tkufoot].SaveFromTkufa_ForNonAdifProgram.TotalAmounts, ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva, ref Aux_B_CreatedAProgram);
                }
                ///12/07/2016
                if ((Aux_B_CreatedAProgram))
                {
                    // Treats the last entry as the one just created. For example, with three
                    // entries the index is 2. This is only reached when the flag is true.
                    ListCount = ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva.Count - 1;
                    // Copies only ManakShanimOdfot from the program's CurrentSave.Zehuiot into
                    // that entry's details for leaving work. ZviraNosefet and
                    // ManakHehzerDmeiGmulim are not set here.
                    ref_bH_CommonUnits_Pensia_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[ListCount].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_ManakShanimOdfot = bH_CommonUnits_Pensia_6_OneTakzivit.CurrentSave.Zehuiot.NumDb_ManakShanimOdfot; // 12/01/2017
                }
            }
        }

        /// <summary>
        /// Passes the nominal pizuiim data for one MesubsedetPost1995 program in a single
        /// ProgramKayam_5 call.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_PensiaProgram_MesubsedetPost1995_OneProgram(T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Pensia_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, T_BH_OnePensiaMesubsedetPost1995 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995, T_BH_OnePensiaMesubsedetPost1995_Kelet ref_bH_CommonUnits_Pensia_6_OneMesubsedetPost1995_Kelet)
        {
            // The computed program supplies the general data and its sorted periods. The Kelet
            // object supplies its own period data and its one-time program's non-adif current
            // save, which are handed over alongside them.
            BH_CommonUnits_ProgramKayam_5.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_OneProgram_OneTkufa(bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General, bH_CommonUnits_Pensia_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Pensia_6_OneMesubsedetPost1995_Kelet.TkufotData_ForNonHadPeamiProgram, ref_bH_CommonUnits_Pensia_6_OneMesubsedetPost1995_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram);
        }
    }
}
