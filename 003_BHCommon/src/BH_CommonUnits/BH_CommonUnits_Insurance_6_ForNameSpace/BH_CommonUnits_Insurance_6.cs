/*
 * Adds one employer's details to a T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva
 * for a single insurance program. There is one public method for a
 * T_BH_OneInsuranceKlasiGimla1991_1992 program and a near-identical one for a
 * T_BH_OneInsuranceAdifTrom1991 program. Each method first derives a Tlt_BH_IsMekademKizvaMuvtah
 * value from the program's family, company and start date, then takes one of three paths: the
 * simple GUI path makes one ProgramKayam_5 call with the program's simple-level save amounts; the
 * Lt_HafkadaHadPeamit path makes one per-period call built from HadPeamiProgram data; any other
 * status makes one per-period call for each sorted period. Only that last path ends with a
 * ProgramKayam_2 call, and only when the AmountsAreValid flag shared across its calls is true
 * afterwards. The two methods differ in which interest values reach the per-period routine.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
{

    //BH_CommonUnits_Insurance_6
    public static partial class BH_CommonUnits_Insurance_6
    {

        /// <summary>
        /// Returns nothing; its only output is whatever the ProgramKayam_5 and ProgramKayam_2 calls
        /// put into the list passed as the last argument, which every call here receives. The two
        /// leading arguments, CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui and
        /// IsAdd_Current_MaavidPidionPizuiim, reach only the simple GUI call.
        /// InstructionForSaveInformationDateToBeUsed reaches only the per-period calls. The same
        /// maavid details object goes to every call.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_KlasiGimla1991_1992_OneProgram
                                                    (Tlt_BH_Bool bH_CommonUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bool bH_CommonUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim, 
                                                     Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave, 
                                                     System.DateTime bH_CommonUnits_Insurance_6_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed, 
                                                     T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails, 
                                                     T_BH_OneInsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992, 
                                                     T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // Working period that is filled in and used only on the Lt_HafkadaHadPeamit path. The
            // path over the sorted periods passes each period's own TkufatHafrasha instead. The
            // simple GUI path never touches it.
            T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_Aux_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();
            // Starts empty and gets exactly one row, only on the Lt_HafkadaHadPeamit path. The
            // periods path passes each period's Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet in
            // its place.
            T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_Insurance_6_Aux_TavlatSalAndHafrashot_SelectedTkufa = new T_BH_ListOfOneSalAndHafrashot();

            // Computed once, before the GUI-level branch, from the program's General data alone.
            // The same value is then passed unchanged to every per-period call on both detailed
            // paths. The simple GUI call does not take it, so on that path the lookup result goes
            // unused.
            Tlt_BH_IsMekademKizvaMuvtah bH_CommonUnits_Insurance_6_Aux_Tlt_IsMekademKizvaMuvtah = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                                                                                 bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General.FullFamilyDefinition.Family, 
                                                                                 bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General.Lt_Company, 
                                                                                 bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General.NumDt_StartDate); 
            // Used only as the loop index over the sorted periods. The for statement sets it back
            // to 0 anyway, so this initial value does not matter.
            int bH_CommonUnits_Insurance_6_TavlatTkufataCounter = 0;

            // The path is picked from the caller's GUI-level argument, not from anything stored in
            // the program. Any value other than Lt_SimpleGuiLevel falls through to the detailed
            // handling in the else block.
            if (bH_CommonUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // One call covers the whole program on this path. It receives the program's
                // OriginalIndexInListPriorToSorting, General.SimpleGuiLevel_GeneralProgramKayam
                // and CurrentSave.SimpleGuiLevel_SaveAmounts. No validity flag is kept and no
                // ProgramKayam_2 step follows.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                                                                                                            bH_CommonUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim, 
                                                                                                                                            bH_CommonUnits_Insurance_6_CalculationDate, 
                                                                                                                                            bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                                                                                                            bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.OriginalIndexInListPriorToSorting, 
                                                                                                                                            bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General.SimpleGuiLevel_GeneralProgramKayam, 
                                                                                                                                            bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts,
                                                                                                       ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
            }
            else
            {
                // Starts false and is passed by ref to every per-period call on both detailed
                // paths, so the value left by the last call is what counts. If the sorted period
                // list is empty, no call is made, the flag stays false, and the ProgramKayam_2
                // step below is skipped.
                bool bH_CommonUnits_Insurance_6_AmountsAreValid = false;
                // With this status, the program's data is taken from HadPeamiProgram rather than
                // from Sorted_TkufotData_ForNonHadPeamiProgram. Exactly one per-period call is
                // made, and the flag it sets is not read afterwards.
                if (bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit )
                {
                    // Creates the row at index 0 that the next two statements write to. The new
                    // list held no rows before this call.
                    bH_CommonUnits_Insurance_6_Aux_TavlatSalAndHafrashot_SelectedTkufa.AddOne();
                    // The single row's mode is fixed to Lt_Premia. On the periods path, each
                    // period's table supplies its own rows and modes instead.
                    bH_CommonUnits_Insurance_6_Aux_TavlatSalAndHafrashot_SelectedTkufa[0].Lt_SalAndHafrashotMode=Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                    // CopyFrom fills the row's HafrashaOvedMaavid from the program's
                    // HadPeamiProgram.Hafkadaa, so the row carries that deposit's
                    // HafrashaOvedMaavid values.
                    bH_CommonUnits_Insurance_6_Aux_TavlatSalAndHafrashot_SelectedTkufa[0].HafrashaOvedMaavid.CopyFrom(
                    bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);

                    // The period start comes from the program's General.NumDt_StartDate.
                    bH_CommonUnits_Insurance_6_Aux_OneTkufa_Kelet.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General.NumDt_StartDate;
                    // Stop is set equal to start, so the period handed to the call opens and
                    // closes on the program start date. In the call that follows, the same
                    // Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed fills both interest
                    // arguments. Lt_False takes the place of a period's
                    // Lt_IsHafrashaShotefetAtPresent, and
                    // HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts fills both totals
                    // arguments.
                    bH_CommonUnits_Insurance_6_Aux_OneTkufa_Kelet.NumDt_StopDate = bH_CommonUnits_Insurance_6_Aux_OneTkufa_Kelet.NumDt_StartDate;
                    //---------------------------------------------------------------------
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(
                                                              bH_CommonUnits_Insurance_6_CalculationDate, 
                                                              bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                                                              bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.OriginalIndexInListPriorToSorting, 
                                                              bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, 
                                                              bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                              bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                              false,
                                                              bH_CommonUnits_Insurance_6_Aux_Tlt_IsMekademKizvaMuvtah,
                                                              bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General,
                                                              bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                              false,
                                                              Tlt_BH_Bool.Lt_False,
                                                              bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                                                              bH_CommonUnits_Insurance_6_Aux_OneTkufa_Kelet,
                                                              bH_CommonUnits_Insurance_6_Aux_TavlatSalAndHafrashot_SelectedTkufa,
                                                              bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                                                              bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                                         ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva, 
                                         ref bH_CommonUnits_Insurance_6_AmountsAreValid);

                }
                else
                {
                   
                    // Walks indices 0 through Count - 1 in the stored sorted order. For example,
                    // Count 3 gives calls for 0, 1 and 2, while Count 0 gives no call at all.
                    for (bH_CommonUnits_Insurance_6_TavlatTkufataCounter = 0; bH_CommonUnits_Insurance_6_TavlatTkufataCounter <= bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1;
                        bH_CommonUnits_Insurance_6_TavlatTkufataCounter++) 
                    {
                        // The program-wide arguments are the same on every pass: dates, index,
                        // interest, the IsMekademKizvaMuvtah value, General and the maavid
                        // details. The last six arguments before the list are read from the
                        // current period. The output list and the validity flag are the same
                        // objects on every pass, so each period's call works on the state the
                        // previous period's call left behind.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(
                                                                  bH_CommonUnits_Insurance_6_CalculationDate, 
                                                                  bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                                                                  bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.OriginalIndexInListPriorToSorting, 
                                                                  bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, 
                                                                  bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                                  bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                                  false,
                                                                  bH_CommonUnits_Insurance_6_Aux_Tlt_IsMekademKizvaMuvtah,
                                                                  bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General,
                                                                  bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                                  false,
                                                                    bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TavlatTkufataCounter].Lt_IsHafrashaShotefetAtPresent,
                                                                    bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TavlatTkufataCounter].MezahehMaavid,
                                                                    bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TavlatTkufataCounter].TkufatHafrasha,
                                                                    bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TavlatTkufataCounter].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                                                                    bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TavlatTkufataCounter].SaveFromTkufa_ForAdifProgram.TotalAmounts,
                                                                    bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TavlatTkufataCounter].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                                             ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva, 
                                             ref bH_CommonUnits_Insurance_6_AmountsAreValid);
                    }

                    // Runs once, after all periods, and only on this path, never on the
                    // Lt_HafkadaHadPeamit one. It depends on the flag as the last per-period call
                    // left it.
                    if (bH_CommonUnits_Insurance_6_AmountsAreValid)
                    {
                        // Takes the program-level CurrentSave.TotalAmounts, not any single
                        // period's totals, and passes the same output list that the per-period
                        // calls received.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.P_BH_Add_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim_ToProgramPidionPizuiimDetails_OneProgram(
                                            bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.CurrentSave.TotalAmounts,
                                        ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                    }
                }
            }
        }//Function: P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_KlasiGimla1991_1992_OneProgram



        /// <summary>
        /// Follows the same flow as the KlasiGimla1991_1992 method above, step for step, but for a
        /// T_BH_OneInsuranceAdifTrom1991 program. The only difference is that the two interest
        /// arguments of the per-period calls receive separate _Pizuiim and _Tagmulim values rather
        /// than one value twice. A change to the shared flow in one method leaves the two paths out
        /// of step unless the other method is changed to match.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_AdifTrom1991_OneProgram
                                                    (Tlt_BH_Bool bH_CommonUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bool bH_CommonUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim, 
                                                     Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave, 
                                                     System.DateTime bH_CommonUnits_Insurance_6_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed, 
                                                     T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails, 
                                                     T_BH_OneInsuranceAdifTrom1991 bH_CommonUnits_Insurance_6_OneAdifTrom1991, 
                                                     T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // Filled in and used only on the Lt_HafkadaHadPeamit path below. The periods path
            // passes each period's TkufatHafrasha instead.
            T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_Aux_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();
            // Receives one row only on the Lt_HafkadaHadPeamit path. The periods path uses each
            // period's own Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.
            T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_Insurance_6_Aux_TavlatSalAndHafrashot_SelectedTkufa = new T_BH_ListOfOneSalAndHafrashot();

            // Looked up once from this program's General family, company and start date. It is
            // passed to every per-period call and is not used by the simple GUI call.
            Tlt_BH_IsMekademKizvaMuvtah bH_CommonUnits_Insurance_6_Aux_Tlt_IsMekademKizvaMuvtah = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                                                                                 bH_CommonUnits_Insurance_6_OneAdifTrom1991.General.FullFamilyDefinition.Family, 
                                                                                 bH_CommonUnits_Insurance_6_OneAdifTrom1991.General.Lt_Company, 
                                                                                 bH_CommonUnits_Insurance_6_OneAdifTrom1991.General.NumDt_StartDate); 
            // Loop index only; the for statement below resets it to 0.
            int bH_CommonUnits_Insurance_6_TavlatTkufataCounter = 0;

            // The caller's GUI-level argument decides the path. Anything other than
            // Lt_SimpleGuiLevel takes the detailed else block.
            if (bH_CommonUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // A single call using this program's simple-level general data and
                // CurrentSave.SimpleGuiLevel_SaveAmounts. Neither the validity flag nor
                // ProgramKayam_2 is involved on this path.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                                                                                                            bH_CommonUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim, 
                                                                                                                                            bH_CommonUnits_Insurance_6_CalculationDate, 
                                                                                                                                            bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                                                                                                            bH_CommonUnits_Insurance_6_OneAdifTrom1991.OriginalIndexInListPriorToSorting, 
                                                                                                                                            bH_CommonUnits_Insurance_6_OneAdifTrom1991.General.SimpleGuiLevel_GeneralProgramKayam, 
                                                                                                                                            bH_CommonUnits_Insurance_6_OneAdifTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts,
                                                                                                       ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
            }
            else
            {
                // Shared by ref across every per-period call. It stays false when the sorted
                // period list is empty, and then the ProgramKayam_2 step is skipped.
                bool bH_CommonUnits_Insurance_6_AmountsAreValid = false;
                // For this status, one call is built from HadPeamiProgram data, and no
                // ProgramKayam_2 step follows on this branch.
                if (bH_CommonUnits_Insurance_6_OneAdifTrom1991.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit )
                {
                    // Adds row 0, which the next two statements fill in.
                    bH_CommonUnits_Insurance_6_Aux_TavlatSalAndHafrashot_SelectedTkufa.AddOne();
                    // The single row's mode is fixed to Lt_Premia.
                    bH_CommonUnits_Insurance_6_Aux_TavlatSalAndHafrashot_SelectedTkufa[0].Lt_SalAndHafrashotMode=Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                    // Fills row 0's HafrashaOvedMaavid from this program's
                    // HadPeamiProgram.Hafkadaa.
                    bH_CommonUnits_Insurance_6_Aux_TavlatSalAndHafrashot_SelectedTkufa[0].HafrashaOvedMaavid.CopyFrom(
                    bH_CommonUnits_Insurance_6_OneAdifTrom1991.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);

                    // Start and stop both become General.NumDt_StartDate. In the call that
                    // follows, Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim and
                    // _Tagmulim go to the two interest arguments.
                    // HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts fills both totals
                    // arguments, as in the other method.
                    bH_CommonUnits_Insurance_6_Aux_OneTkufa_Kelet.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneAdifTrom1991.General.NumDt_StartDate;
                    bH_CommonUnits_Insurance_6_Aux_OneTkufa_Kelet.NumDt_StopDate = bH_CommonUnits_Insurance_6_Aux_OneTkufa_Kelet.NumDt_StartDate;
                    //---------------------------------------------------------------------
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(
                                                              bH_CommonUnits_Insurance_6_CalculationDate, 
                                                              bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                                                              bH_CommonUnits_Insurance_6_OneAdifTrom1991.OriginalIndexInListPriorToSorting, 
                                                              bH_CommonUnits_Insurance_6_OneAdifTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, 
                                                              bH_CommonUnits_Insurance_6_OneAdifTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim,
                                                              bH_CommonUnits_Insurance_6_OneAdifTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Tagmulim,
                                                              false,
                                                              bH_CommonUnits_Insurance_6_Aux_Tlt_IsMekademKizvaMuvtah,
                                                              bH_CommonUnits_Insurance_6_OneAdifTrom1991.General,
                                                              bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                              false,
                                                              Tlt_BH_Bool.Lt_False,
                                                              bH_CommonUnits_Insurance_6_OneAdifTrom1991.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                                                              bH_CommonUnits_Insurance_6_Aux_OneTkufa_Kelet,
                                                              bH_CommonUnits_Insurance_6_Aux_TavlatSalAndHafrashot_SelectedTkufa,
                                                              bH_CommonUnits_Insurance_6_OneAdifTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                                                              bH_CommonUnits_Insurance_6_OneAdifTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                                         ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva, 
                                         ref bH_CommonUnits_Insurance_6_AmountsAreValid);

                }
                else
                {
                    // Visits indices 0 to Count - 1 in stored order, for example 0, 1 and 2 when
                    // Count is 3. There are no passes when the list is empty.
                    for (bH_CommonUnits_Insurance_6_TavlatTkufataCounter = 0; bH_CommonUnits_Insurance_6_TavlatTkufataCounter <= bH_CommonUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1;
                        bH_CommonUnits_Insurance_6_TavlatTkufataCounter++) 
                    {
                        // Program-wide arguments are repeated on each pass, with the _Pizuiim and
                        // _Tagmulim interest values kept apart. The last six arguments before the
                        // list come from the current period. The output list and the flag carry
                        // over from one period to the next.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(
                                                                  bH_CommonUnits_Insurance_6_CalculationDate, 
                                                                  bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                                                                  bH_CommonUnits_Insurance_6_OneAdifTrom1991.OriginalIndexInListPriorToSorting, 
                                                                  bH_CommonUnits_Insurance_6_OneAdifTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, 
                                                                  bH_CommonUnits_Insurance_6_OneAdifTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim,
                                                                  bH_CommonUnits_Insurance_6_OneAdifTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Tagmulim,
                                                                  false,
                                                                  bH_CommonUnits_Insurance_6_Aux_Tlt_IsMekademKizvaMuvtah,
                                                                  bH_CommonUnits_Insurance_6_OneAdifTrom1991.General,
                                                                  bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                                  false,
                                                                    bH_CommonUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TavlatTkufataCounter].Lt_IsHafrashaShotefetAtPresent,
                                                                    bH_CommonUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TavlatTkufataCounter].MezahehMaavid,
                                                                    bH_CommonUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TavlatTkufataCounter].TkufatHafrasha,
                                                                    bH_CommonUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TavlatTkufataCounter].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                                                                    bH_CommonUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TavlatTkufataCounter].SaveFromTkufa_ForAdifProgram.TotalAmounts,
                                                                    bH_CommonUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TavlatTkufataCounter].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                                             ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva, 
                                             ref bH_CommonUnits_Insurance_6_AmountsAreValid);
                    }

                    // Evaluated once, after every period has been handed on, using the flag value
                    // the last per-period call left.
                    if (bH_CommonUnits_Insurance_6_AmountsAreValid)
                    {
                        // Adds from the program-level CurrentSave.TotalAmounts into the same
                        // output list that the per-period calls filled.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.P_BH_Add_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim_ToProgramPidionPizuiimDetails_OneProgram(
                                            bH_CommonUnits_Insurance_6_OneAdifTrom1991.CurrentSave.TotalAmounts,
                                        ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                    }
                }
            }
        }//Function: P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_AdifTrom1991_OneProgram


    }//BH_CommonUnits_Insurance_6
}
