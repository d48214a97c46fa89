/*
 * For one insurance program, adds employer redemption-compensation details to the caller's list,
 * in one of two near-identical methods: one for an Adif1991_1992 program and one for an AdifHon
 * program. The GUI level picks the path. At the simple level, a single ProgramKayam_5 routine
 * works from the program's saved simple-level amounts. Otherwise, a one-time-deposit program is
 * fed through the per-period routine as one synthetic period, and any other program is fed through
 * it once per sorted period. A bool shared by ref across those calls decides whether
 * ProgramKayam_2 then appends extra amounts taken from the program's current save totals.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
{
    using BH_Common;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

    public static partial class BH_CommonUnits_Insurance_6
    {
        /// <summary>
        /// Handles an Adif1991_1992 program. It differs from the AdifHon method only in that it
        /// derives a Tlt_BH_IsMekademKizvaMuvtah value from the program's own data instead of
        /// passing Null. The list parameter is not declared ref, despite its prefix, so callees
        /// receive the caller's list object itself.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_Adif1991_1992_OneProgram
        (
            Tlt_BH_Bool bH_CommonUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, 
            bool bH_CommonUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim,
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave,
            System.DateTime bH_CommonUnits_Insurance_6_CalculationDate,
            Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
            T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
            T_BH_OneInsuranceAdif1991_1992 bH_CommonUnits_Insurance_6_OneAdif1991_1992,
            T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva
        )
        {
            Tlt_BH_IsMekademKizvaMuvtah auxTlt_BH_IsMekademKizvaMuvtah_;
            bool auxBool_;
            // These two locals are used only in the one-time-deposit branch, where they stand in
            // for the period and salary table that other programs take from
            // Sorted_TkufotData_ForNonHadPeamiProgram.
            T_BH_OneTkufa_Kelet auxT_OneTkufa_Kelet_ = new T_BH_OneTkufa_Kelet();
            T_BH_DateOption_StartVetekInHonProgram auxT_BH_DateOption_StartVetekInHonProgram_ = new T_BH_DateOption_StartVetekInHonProgram();
            T_BH_ListOfOneSalAndHafrashot auxListOfOneSalAndHafrashot = new T_BH_ListOfOneSalAndHafrashot();
            // Computed before the GUI-level check, from the program's family, company and start
            // date, but only the non-simple branches pass it on; the simple-level call ignores it.
            auxTlt_BH_IsMekademKizvaMuvtah_ = BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah
            (
                bH_CommonUnits_Insurance_6_OneAdif1991_1992.General.FullFamilyDefinition.Family, 
                bH_CommonUnits_Insurance_6_OneAdif1991_1992.General.Lt_Company,
                bH_CommonUnits_Insurance_6_OneAdif1991_1992.General.NumDt_StartDate 
            );

            // Simple GUI level: the date instruction, interest, period data and the computed value
            // above are not used on this path.
            if
            (
                bH_CommonUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel
            )
            {
                // Gets the program's general simple-level settings and its saved simple-level
                // amounts; the program's original pre-sort index presumably identifies which
                // program the added details belong to.
                BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_SimpleGuiLevel_SaveAmounts
                (
                    bH_CommonUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                    bH_CommonUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim,
                    bH_CommonUnits_Insurance_6_CalculationDate,
                    bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                    bH_CommonUnits_Insurance_6_OneAdif1991_1992.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Insurance_6_OneAdif1991_1992.General.SimpleGuiLevel_GeneralProgramKayam,
                    bH_CommonUnits_Insurance_6_OneAdif1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts,
                    ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva 
                );
            }
            else
            {
                // Must start false on every run because the per-period calls only read and write
                // it through ref, and the closing ProgramKayam_2 step depends on whether any of
                // them set it.
                auxBool_ = false;

                // A one-time-deposit program has no period list to walk, so it is given one
                // hand-built period and one hand-built salary/contribution row.
                if
                (
                    bH_CommonUnits_Insurance_6_OneAdif1991_1992.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit
                )
                {
                    // The list is freshly created above and empty, so after AddOne the single row
                    // sits at index 0.
                    auxListOfOneSalAndHafrashot.AddOne();
                    // Marks the only row as premium mode.
                    auxListOfOneSalAndHafrashot[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                    // Copies the deposit's employee/employer contribution into the row rather than
                    // sharing the deposit's object.
                    auxListOfOneSalAndHafrashot[0].HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_Insurance_6_OneAdif1991_1992.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);
                    auxT_OneTkufa_Kelet_.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneAdif1991_1992.General.NumDt_StartDate;
                    // The stop date equals the start date, so the synthetic period is a single
                    // day, the program's start date.
                    auxT_OneTkufa_Kelet_.NumDt_StopDate = auxT_OneTkufa_Kelet_.NumDt_StartDate;
                    // The same net interest is passed in both interest slots, and the deposit's
                    // non-Adif save totals fill both total slots, because a one-time deposit has
                    // no separate Adif totals. The contribution-sharing flag is fixed at Lt_False
                    // and the employer identifier comes from the deposit. After this single call,
                    // the flag is not checked and ProgramKayam_2 is not called in this branch.
                    BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa
                    (
                        bH_CommonUnits_Insurance_6_CalculationDate,
                        bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                        bH_CommonUnits_Insurance_6_OneAdif1991_1992.OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Insurance_6_OneAdif1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                        bH_CommonUnits_Insurance_6_OneAdif1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                        bH_CommonUnits_Insurance_6_OneAdif1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                        false,
                        auxTlt_BH_IsMekademKizvaMuvtah_,
                        bH_CommonUnits_Insurance_6_OneAdif1991_1992.General,
                        bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                        false,
                        Tlt_BH_Bool.Lt_False,
                        bH_CommonUnits_Insurance_6_OneAdif1991_1992.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                        auxT_OneTkufa_Kelet_,
                        auxListOfOneSalAndHafrashot,
                        bH_CommonUnits_Insurance_6_OneAdif1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                        bH_CommonUnits_Insurance_6_OneAdif1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                        ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,
                        ref auxBool_
                    );
                }
                else
                {
                    // Inclusive bound Count - 1 visits every period once; with zero periods no
                    // call is made, the flag stays false and nothing more is added.
                    for
                    (
                        int auxFor_I = 0;
                        auxFor_I <= bH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1;
                        auxFor_I ++
                    )
                    {
                        // Per period, only the contribution-sharing flag, employer identifier,
                        // period, salary table as received and the two period save totals change
                        // between calls. The date, interest, computed value, general data and
                        // employer details are the same on every pass, and all passes write into
                        // the same list.
                        BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa
                        (
                            bH_CommonUnits_Insurance_6_CalculationDate,
                            bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                            bH_CommonUnits_Insurance_6_OneAdif1991_1992.OriginalIndexInListPriorToSorting,
                            bH_CommonUnits_Insurance_6_OneAdif1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                            bH_CommonUnits_Insurance_6_OneAdif1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                            bH_CommonUnits_Insurance_6_OneAdif1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                            false,
                            auxTlt_BH_IsMekademKizvaMuvtah_,
                            bH_CommonUnits_Insurance_6_OneAdif1991_1992.General,
                            bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                            false,
                            bH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[auxFor_I].Lt_IsHafrashaShotefetAtPresent,
                            bH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[auxFor_I].MezahehMaavid,
                            bH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[auxFor_I].TkufatHafrasha,
                            bH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[auxFor_I].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                            bH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[auxFor_I].SaveFromTkufa_ForAdifProgram.TotalAmounts,
                            bH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[auxFor_I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                            ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,
                            ref auxBool_
                        );
                    }

                    // Reached only after every period has been processed, so the extra amounts
                    // below are added at most once per program, however many periods set the flag.
                    if
                    (
                        auxBool_
                    )
                    {
                        // Takes the program-level CurrentSave.TotalAmounts rather than any single
                        // period's totals, so this step draws on the whole program's save.
                        BH_CommonUnits_ProgramKayam_2.P_BH_Add_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim_ToProgramPidionPizuiimDetails_OneProgram
                        (
                            bH_CommonUnits_Insurance_6_OneAdif1991_1992.CurrentSave.TotalAmounts,
                            ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva 
                        );
                    }
                }
            }//logical:not (SimpleGuiLevel)
        }
        /// <summary>
        /// Handles an AdifHon program. It follows the Adif1991_1992 method step for step, with the
        /// same GUI-level split, one-time-deposit handling, per-period loop and flag-driven closing
        /// step, but passes Tlt_BH_IsMekademKizvaMuvtah.Null wherever that method passes its
        /// computed value. Changes to the shared flow normally need to be made in both methods.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_AdifHon_OneProgram
        (
            Tlt_BH_Bool bH_CommonUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, 
            bool bH_CommonUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim,
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave,
            System.DateTime bH_CommonUnits_Insurance_6_CalculationDate,
            Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
            T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
            T_BH_OneInsuranceAdifHon bH_CommonUnits_Insurance_6_OneAdifHon,
            T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva   
        )
        {
            // No Tlt_BH_IsMekademKizvaMuvtah local exists here; the Null literal is passed
            // directly to the per-period calls.
            bool auxBool_;
            T_BH_OneTkufa_Kelet auxT_OneTkufa_Kelet_ = new T_BH_OneTkufa_Kelet();
            T_BH_ListOfOneSalAndHafrashot auxListOfOneSalAndHafrashot = new T_BH_ListOfOneSalAndHafrashot();

            // Simple GUI level delegates entirely to the saved simple-level amounts, exactly as in
            // the Adif1991_1992 method.
            if
            (
                bH_CommonUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel
            )
            {
                // Passes the AdifHon program's pre-sort index and its general and current-save
                // simple-level data; the date instruction and interest are not used here.
                BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_SimpleGuiLevel_SaveAmounts
                (
                    bH_CommonUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                    bH_CommonUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim,
                    bH_CommonUnits_Insurance_6_CalculationDate,
                    bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                    bH_CommonUnits_Insurance_6_OneAdifHon.OriginalIndexInListPriorToSorting,
                    bH_CommonUnits_Insurance_6_OneAdifHon.General.SimpleGuiLevel_GeneralProgramKayam,
                    bH_CommonUnits_Insurance_6_OneAdifHon.CurrentSave.SimpleGuiLevel_SaveAmounts,
                    ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva 
                );
            }
            else
            {
                // Reset before any per-period call so that a value from an earlier run cannot
                // trigger the closing ProgramKayam_2 step.
                auxBool_ = false;

                // A one-time-deposit AdifHon program is processed as one synthetic period built
                // from its Hafkadaa data.
                if
                (
                    bH_CommonUnits_Insurance_6_OneAdifHon.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit
                )
                {
                    // The salary list starts empty, so the row added here is the only one and is
                    // addressed at index 0.
                    auxListOfOneSalAndHafrashot.AddOne();
                    auxListOfOneSalAndHafrashot[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                    auxListOfOneSalAndHafrashot[0].HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_Insurance_6_OneAdifHon.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);
                    // The start and stop dates are set equal, giving a one-day period at the
                    // program's start date.
                    auxT_OneTkufa_Kelet_.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneAdifHon.General.NumDt_StartDate;
                    auxT_OneTkufa_Kelet_.NumDt_StopDate = auxT_OneTkufa_Kelet_.NumDt_StartDate;

                    // Both interest slots get the same net interest, and both total slots get the
                    // deposit's non-Adif save totals. Null replaces the computed value used in the
                    // Adif1991_1992 variant, and the flag result from this call is not acted on
                    // afterwards.
                    BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa
                    (
                        bH_CommonUnits_Insurance_6_CalculationDate,
                        bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                        bH_CommonUnits_Insurance_6_OneAdifHon.OriginalIndexInListPriorToSorting,
                        bH_CommonUnits_Insurance_6_OneAdifHon.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                        bH_CommonUnits_Insurance_6_OneAdifHon.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                        bH_CommonUnits_Insurance_6_OneAdifHon.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                        false,
                        Tlt_BH_IsMekademKizvaMuvtah.Null,
                        bH_CommonUnits_Insurance_6_OneAdifHon.General,
                        bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                        false,
                        Tlt_BH_Bool.Lt_False,
                        bH_CommonUnits_Insurance_6_OneAdifHon.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                        auxT_OneTkufa_Kelet_,
                        auxListOfOneSalAndHafrashot,
                        bH_CommonUnits_Insurance_6_OneAdifHon.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                        bH_CommonUnits_Insurance_6_OneAdifHon.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                        ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,
                        ref auxBool_
                    );
                }
                else
                {
                    // Walks each sorted period once; an empty list means no details are added and
                    // the flag stays false.
                    for
                    (
                        int auxFor_I = 0;
                        auxFor_I <= bH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1;
                        auxFor_I ++
                    )
                    {
                        // Each pass supplies only that period's own flag, employer identifier,
                        // period, salary table and save totals. The call shares the list and the
                        // ref flag with every other pass.
                        BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa
                        (
                            bH_CommonUnits_Insurance_6_CalculationDate,
                            bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                            bH_CommonUnits_Insurance_6_OneAdifHon.OriginalIndexInListPriorToSorting,
                            bH_CommonUnits_Insurance_6_OneAdifHon.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                            bH_CommonUnits_Insurance_6_OneAdifHon.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                            bH_CommonUnits_Insurance_6_OneAdifHon.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                            false,
                            Tlt_BH_IsMekademKizvaMuvtah.Null,
                            bH_CommonUnits_Insurance_6_OneAdifHon.General,
                            bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                            false,
                            bH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram[auxFor_I].Lt_IsHafrashaShotefetAtPresent,
                            bH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram[auxFor_I].MezahehMaavid,
                            bH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram[auxFor_I].TkufatHafrasha,
                            bH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram[auxFor_I].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                            bH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram[auxFor_I].SaveFromTkufa_ForAdifProgram.TotalAmounts,
                            bH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram[auxFor_I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                            ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,
                            ref auxBool_
                        );
                    }

                    // Evaluated once after the loop, so the extra amounts are appended at most
                    // once even if several periods set the flag.
                    if
                    (
                        auxBool_
                    )
                    {
                        // Uses the AdifHon program's overall current-save totals, not any period's
                        // totals, as the source for the extra amounts added to the list.
                        BH_CommonUnits_ProgramKayam_2.P_BH_Add_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim_ToProgramPidionPizuiimDetails_OneProgram
                        (
                            bH_CommonUnits_Insurance_6_OneAdifHon.CurrentSave.TotalAmounts,
                            ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva 
                        );
                    }
                }
            }//logical - not (SimpleGuiLevel)
        }
    }
}
