/*
 * Two static methods add the pidion pizuiim details of one insurance program into a caller-owned
 * T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva that is filled in place: one
 * handles T_BH_OneInsuranceAdifKizva2001 and the other T_BH_OneInsuranceAdifDallalioHashkaot. Both
 * take the same path. At the simple GUI level they hand the program's simple-level data to one
 * routine in BH_CommonUnits_ProgramKayam_5. Otherwise they call that class's per-period routine,
 * once for a Lt_HafkadaHadPeamit program or once per sorted period. A bool passed by ref through
 * the per-period calls decides whether BH_CommonUnits_ProgramKayam_2 then adds the program-wide
 * CurrentSave totals to the same list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_6
    {
        /// <summary>
        /// Handles one AdifKizva2001 program and returns nothing; every result lands in the last
        /// parameter. Interest comes from Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
        /// and the Lt_IsMekademKizvaMuvtah value is read as stored in SpecificProgramGeneral,
        /// whereas the Dallalio method below computes that value.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_AdifKizva2001_OneProgram(
            Tlt_BH_Bool bH_CommonUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
            bool bH_CommonUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim,
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave,
            DateTime bH_CommonUnits_Insurance_6_CalculationDate,
            Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
            T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
            T_BH_OneInsuranceAdifKizva2001 bH_CommonUnits_Insurance_6_OneAdifKizva2001,
            T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // The branch is chosen only by the caller's
            // Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI value; any value other than
            // Lt_SimpleGuiLevel takes the per-period path in the else block.
            if (bH_CommonUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // At this level the only program data passed on are
                // OriginalIndexInListPriorToSorting, General.SimpleGuiLevel_GeneralProgramKayam
                // and CurrentSave.SimpleGuiLevel_SaveAmounts, plus the caller's flags, calculation
                // date and maavid details.
                BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_SimpleGuiLevel_SaveAmounts(
                    bH_CommonUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                    bH_CommonUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim, bH_CommonUnits_Insurance_6_CalculationDate,
                    bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                    bH_CommonUnits_Insurance_6_OneAdifKizva2001.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Insurance_6_OneAdifKizva2001.General.SimpleGuiLevel_GeneralProgramKayam,
                    bH_CommonUnits_Insurance_6_OneAdifKizva2001.CurrentSave.SimpleGuiLevel_SaveAmounts,
                    ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
            }
            else
            {
                // Is passed by ref to each per-period call, so a value set by one call is still
                // set when the next call runs and when it is read after the loop.
                bool Aux_Bool_DummyExitLoop;

                // Filled only in the Lt_HafkadaHadPeamit branch, where it stands in for the period
                // record that the loop branch takes from Sorted_TkufotData_ForNonHadPeamiProgram.
                T_BH_OneTkufa_Kelet Aux_OneTkufaKelet_CurrentDate = new T_BH_OneTkufa_Kelet();

                // Same role as the period above, but for the sal-and-hafrashot table that the loop
                // branch takes from each period's SalAndHafrashotDuringTkufa.
                T_BH_ListOfOneSalAndHafrashot Aux_TavlatSilotHafrashotBePrimia_ForCurrentDate = new T_BH_ListOfOneSalAndHafrashot();
                
                // Starts false so that the check after the loop reflects only what the per-period
                // calls set during this run.
                Aux_Bool_DummyExitLoop = false;
                // A program with this status has no period list to walk, so the method builds one
                // synthetic period and makes a single call.
                if (bH_CommonUnits_Insurance_6_OneAdifKizva2001.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // After AddOne the table has exactly one row, which index 0 then addresses.
                    // Mode Lt_Premia makes the deposit appear to the per-period routine as a
                    // single premium row.
                    Aux_TavlatSilotHafrashotBePrimia_ForCurrentDate.AddOne();
                    Aux_TavlatSilotHafrashotBePrimia_ForCurrentDate[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                    // The row's HafrashaOvedMaavid is filled through CopyFrom from the deposit
                    // (HadPeamiProgram.Hafkadaa) rather than from any period data.
                    Aux_TavlatSilotHafrashotBePrimia_ForCurrentDate[0].HafrashaOvedMaavid.CopyFrom(
                        bH_CommonUnits_Insurance_6_OneAdifKizva2001.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);
                            
                    // Start and stop are the same date, so the synthetic period covers a single
                    // day. For example, a start date of 1 March gives a period from 1 March to 1
                    // March.
                    Aux_OneTkufaKelet_CurrentDate.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneAdifKizva2001.General.NumDt_StartDate;
                    Aux_OneTkufaKelet_CurrentDate.NumDt_StopDate = Aux_OneTkufaKelet_CurrentDate.NumDt_StartDate;

                    // Differs from the per-period call in the loop: Lt_False replaces the period's
                    // Lt_IsHafrashaShotefetAtPresent, MezahehMaavid comes from the deposit, and
                    // the deposit's CurrentSave_ForNonAdifProgram.TotalAmounts fills both the adif
                    // and non-adif amount slots. The flag this call sets is not read afterwards.
                    BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(
                        bH_CommonUnits_Insurance_6_CalculationDate,
                        bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                        bH_CommonUnits_Insurance_6_OneAdifKizva2001.OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Insurance_6_OneAdifKizva2001.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                        bH_CommonUnits_Insurance_6_OneAdifKizva2001.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                        bH_CommonUnits_Insurance_6_OneAdifKizva2001.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                        true,
                        bH_CommonUnits_Insurance_6_OneAdifKizva2001.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah,
                        bH_CommonUnits_Insurance_6_OneAdifKizva2001.General,
                        bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                        false,
                        Tlt_BH_Bool.Lt_False,
                        bH_CommonUnits_Insurance_6_OneAdifKizva2001.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                        Aux_OneTkufaKelet_CurrentDate,
                        Aux_TavlatSilotHafrashotBePrimia_ForCurrentDate,
                        bH_CommonUnits_Insurance_6_OneAdifKizva2001.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                        bH_CommonUnits_Insurance_6_OneAdifKizva2001.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                        ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,
                        ref Aux_Bool_DummyExitLoop);
                }
                else
                {
                    // Walks the sorted periods from index 0 to Count - 1 inclusive, so the calls
                    // run in the list's sorted order. With 3 periods the routine runs for indexes
                    // 0, 1 and 2. With Count 0 there is no call, the flag stays false and nothing
                    // is added below.
                    for (int Aux_N_D11S2T2R1 = 0; Aux_N_D11S2T2R1 <= bH_CommonUnits_Insurance_6_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; Aux_N_D11S2T2R1++)
                    {
                        // Each call gets the same program-level arguments and that period's own
                        // values: shared-deduction status, MezahehMaavid, TkufatHafrasha, the sal
                        // table as it came from the kelet, and separate adif and non-adif
                        // TotalAmounts.
                        BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(
                            bH_CommonUnits_Insurance_6_CalculationDate,
                            bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                            bH_CommonUnits_Insurance_6_OneAdifKizva2001.OriginalIndexInListPriorToSorting,
                            bH_CommonUnits_Insurance_6_OneAdifKizva2001.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                            bH_CommonUnits_Insurance_6_OneAdifKizva2001.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                            bH_CommonUnits_Insurance_6_OneAdifKizva2001.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                            true,
                            bH_CommonUnits_Insurance_6_OneAdifKizva2001.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah,
                            bH_CommonUnits_Insurance_6_OneAdifKizva2001.General,
                            bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                            false,
                            bH_CommonUnits_Insurance_6_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_N_D11S2T2R1].Lt_IsHafrashaShotefetAtPresent,
                            bH_CommonUnits_Insurance_6_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_N_D11S2T2R1].MezahehMaavid,
                            bH_CommonUnits_Insurance_6_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_N_D11S2T2R1].TkufatHafrasha,
                            bH_CommonUnits_Insurance_6_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_N_D11S2T2R1].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                            bH_CommonUnits_Insurance_6_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_N_D11S2T2R1].SaveFromTkufa_ForAdifProgram.TotalAmounts,
                            bH_CommonUnits_Insurance_6_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_N_D11S2T2R1].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                            ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,
                            ref Aux_Bool_DummyExitLoop);
                    }
                    // Only this branch consults the flag; it can be true only if at least one
                    // per-period call set it.
                    if (Aux_Bool_DummyExitLoop)
                    {
                        // Adds amounts from the whole program's CurrentSave.TotalAmounts, not from
                        // any single period, into the same list the per-period calls filled.
                        BH_CommonUnits_ProgramKayam_2.P_BH_Add_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim_ToProgramPidionPizuiimDetails_OneProgram(
                            bH_CommonUnits_Insurance_6_OneAdifKizva2001.CurrentSave.TotalAmounts,
                            ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                    }
                }
            }
        }
        /// <summary>
        /// Same flow as the AdifKizva2001 method, with three differences. Lt_IsMekademKizvaMuvtah
        /// is computed instead of read. Two interest values are passed (Pizuiim, then Tagmulim)
        /// where the other method passes one value twice. The bool argument before that flag is
        /// false instead of true.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_AdifDallalioHashkaot_OneProgram(
            Tlt_BH_Bool bH_CommonUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
            bool bH_CommonUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim,
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave,
            DateTime bH_CommonUnits_Insurance_6_CalculationDate,
            Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
            T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
            T_BH_OneInsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot,
            T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // Is set to false only inside the non-simple branch; the simple branch neither sets
            // nor reads it.
            bool Aux_Bool_DummyExitLoop;

            // Derived from the program's General family, company and start date through
            // BH_CommonUnits_ProgramKayam_3. It is computed before the GUI check, so it runs on
            // both paths even though only the per-period calls use it.
            Tlt_BH_IsMekademKizvaMuvtah Aux_Lt_IsMekademKizvaMuvtah = BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.FullFamilyDefinition.Family, bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.Lt_Company, 
                bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.NumDt_StartDate);

            // Same split as in the AdifKizva2001 method: Lt_SimpleGuiLevel goes to the
            // simple-level save-amounts routine and every other value takes the per-period path.
            if (bH_CommonUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // The computed Lt_IsMekademKizvaMuvtah and both interest values play no part here;
                // only the simple-level general data, CurrentSave.SimpleGuiLevel_SaveAmounts and
                // the original index are passed.
                BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_SimpleGuiLevel_SaveAmounts(
                    bH_CommonUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                    bH_CommonUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim, bH_CommonUnits_Insurance_6_CalculationDate,
                    bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                    bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.SimpleGuiLevel_GeneralProgramKayam,
                    bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.CurrentSave.SimpleGuiLevel_SaveAmounts,
                    ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
            }
            else
            {
                // Used only by the Lt_HafkadaHadPeamit branch as the single synthetic period.
                T_BH_OneTkufa_Kelet Aux_OneTkufaKelet_CurrentDate = new T_BH_OneTkufa_Kelet();

                T_BH_ListOfOneSalAndHafrashot Aux_TavlatSilotHafrashotBePrimia_ForCurrentDate = new T_BH_ListOfOneSalAndHafrashot();
                
                // Starts false so that the check after the loop sees only what this run's
                // per-period calls set.
                Aux_Bool_DummyExitLoop = false;
                // A one-time deposit is handled as one synthetic single-day period with one
                // premium row, as in the AdifKizva2001 method.
                if (bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // AddOne leaves exactly one row, index 0, which is marked Lt_Premia and given
                    // the deposit's HafrashaOvedMaavid through CopyFrom.
                    Aux_TavlatSilotHafrashotBePrimia_ForCurrentDate.AddOne();
                    Aux_TavlatSilotHafrashotBePrimia_ForCurrentDate[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                    Aux_TavlatSilotHafrashotBePrimia_ForCurrentDate[0].HafrashaOvedMaavid.CopyFrom(
                        bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);
                            
                    // Stop equals start, so the period covers only the program's start date.
                    Aux_OneTkufaKelet_CurrentDate.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.NumDt_StartDate;
                    Aux_OneTkufaKelet_CurrentDate.NumDt_StopDate = Aux_OneTkufaKelet_CurrentDate.NumDt_StartDate;

                    // Passes Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim and then
                    // ...Tagmulim in the two interest slots, false, and the computed
                    // Aux_Lt_IsMekademKizvaMuvtah. The deposit's
                    // CurrentSave_ForNonAdifProgram.TotalAmounts again fills both amount slots.
                    BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(
                        bH_CommonUnits_Insurance_6_CalculationDate,
                        bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                        bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                        bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
                        bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
                        false,
                        Aux_Lt_IsMekademKizvaMuvtah,
                        bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General,
                        bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                        false,
                        Tlt_BH_Bool.Lt_False,
                        bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                        Aux_OneTkufaKelet_CurrentDate,
                        Aux_TavlatSilotHafrashotBePrimia_ForCurrentDate,
                        bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                        bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                        ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,
                        ref Aux_Bool_DummyExitLoop);
                }
                else
                {
                    // Iterates from 0 to Count - 1 in sorted order; an empty list makes no call
                    // and leaves the flag false.
                    for (int Aux_N_D11S2T2R1 = 0; Aux_N_D11S2T2R1 <= bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; Aux_N_D11S2T2R1++)
                    {
                        // Each period contributes its own shared-deduction status, MezahehMaavid,
                        // TkufatHafrasha, sal table and adif and non-adif totals, while the
                        // interest pair and the computed flag stay the same for every period.
                        BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(
                            bH_CommonUnits_Insurance_6_CalculationDate,
                            bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                            bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.OriginalIndexInListPriorToSorting,
                            bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                            bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
                            bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
                            false,
                            Aux_Lt_IsMekademKizvaMuvtah,
                            bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General,
                            bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                            false,
                            bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_N_D11S2T2R1].Lt_IsHafrashaShotefetAtPresent,
                            bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_N_D11S2T2R1].MezahehMaavid,
                            bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_N_D11S2T2R1].TkufatHafrasha,
                            bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_N_D11S2T2R1].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                            bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_N_D11S2T2R1].SaveFromTkufa_ForAdifProgram.TotalAmounts,
                            bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram[Aux_N_D11S2T2R1].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                            ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,
                            ref Aux_Bool_DummyExitLoop);
                    }
                    // Checked only after the loop; true only if some per-period call set it
                    // through the ref argument.
                    if (Aux_Bool_DummyExitLoop)
                    {
                        // Adds the program-wide CurrentSave.TotalAmounts to the list after all
                        // periods have been processed, so it follows every per-period addition.
                        BH_CommonUnits_ProgramKayam_2.P_BH_Add_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim_ToProgramPidionPizuiimDetails_OneProgram(
                            bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.CurrentSave.TotalAmounts,
                            ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                    }
                }
            }
        }
    }
}
