/*
 * Routes the recording of one insurance program's maavid pidion pizuiim details to shared routines
 * in BH_CommonUnits_ProgramKayam_5 and, after a flagged period run, to
 * BH_CommonUnits_ProgramKayam_2, for two program kinds: KlasiMeorav1991_1992 and
 * KlasiGimlaTrom1991. Each method takes one of three paths: a simple-GUI save path, a single
 * synthetic period for a program with Lt_HafkadaHadPeamit status, or one call per entry of the
 * program's sorted period list. Nothing is returned. The result is whatever those routines record
 * in the list argument, which is handed down unchanged to every call. Apart from the program type,
 * the two methods differ only in the Tlt_BH_IsMekademKizvaMuvtah value passed to the period
 * routine.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_6
    {
        /// <summary>
        /// Handles a KlasiMeorav1991_1992 program. The GUI mode argument alone selects the simple
        /// path, and the program's General.Lt_Status then selects between the single-period path
        /// and the per-period path. The Tlt_BH_Bool flag and the IsAdd bool reach only the
        /// simple-GUI routine, and the save-information-date instruction reaches only the period
        /// routine. The calculation date and the maavid details reach both.
        /// </summary>
        public static void
            P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_KlasiMeorav1991_1992_OneProgram
            (

            Tlt_BH_Bool
            dalnoDorUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,

            bool
            dalnoDorUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim,

            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI
            dalnoDorUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave,

            DateTime
            dalnoDorUnits_Insurance_6_CalculationDate,

            Tlt_BH_SaveInformationDateToBeUsed
            dalnoDorUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,


            T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails
            dalnoDorUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,

            T_BH_OneInsuranceKlasiMeorav1991_1992
            dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992,

            T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva
                ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva



            )
        {
            // This period descriptor is filled and passed only in the Lt_HafkadaHadPeamit branch.
            // The per-period branch passes each stored period's TkufatHafrasha in the same
            // argument slot, and the simple path does not take it.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet
                dalnoDorUnits_Insurance_6_Aux_OneTkufa_Kelet =
                new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();

            // A one-entry SalAndHafrashot table, built only in the Lt_HafkadaHadPeamit branch. The
            // per-period branch passes each period's own
            // Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet in this argument slot instead.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot
                dalnoDorUnits_Insurance_6_Local_ListForSetHashlamaLemaavidBenovemberPremia =
                new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot();

            // The simple-GUI path skips the period logic, the error flag and the ProgramKayam_2
            // step entirely. Any other value of the GUI mode enum falls into the else branch.
            if (dalnoDorUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave ==
                Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {

                // Both SimpleGuiLevel inputs come from the program itself,
                // General.SimpleGuiLevel_GeneralProgramKayam and
                // CurrentSave.SimpleGuiLevel_SaveAmounts, and OriginalIndexInListPriorToSorting is
                // passed as is.
                BH_CommonUnits_ProgramKayam_5.
                    P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_SimpleGuiLevel_SaveAmounts(
                    dalnoDorUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,

                    dalnoDorUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim,

                    dalnoDorUnits_Insurance_6_CalculationDate,


                    dalnoDorUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,


                    dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.OriginalIndexInListPriorToSorting,



                    dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.General.SimpleGuiLevel_GeneralProgramKayam,

                    dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts,


                    ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva


                    );
            }
            else
            {
                {
                    // This flag is shared by reference across every period-routine call for this
                    // program. It starts false, so only a call that sets it can trigger the
                    // ProgramKayam_2 step below.
                    bool DalnoDorUnits_Insurance_6_XtblErrorOnAddOfMaavidPidionPizuiim4;
                    DalnoDorUnits_Insurance_6_XtblErrorOnAddOfMaavidPidionPizuiim4 = false;

                    // A Lt_HafkadaHadPeamit program takes its data from HadPeamiProgram, so one
                    // period is synthesized from that data. Every other status walks
                    // Sorted_TkufotData_ForNonHadPeamiProgram instead.
                    if (dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.General.Lt_Status ==
                        TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                    {

                        // The table was just constructed, so the entry AddOne appends here is the
                        // one addressed as index 0 below.
                        dalnoDorUnits_Insurance_6_Local_ListForSetHashlamaLemaavidBenovemberPremia.AddOne();



                        // The mode of this single entry is fixed to Lt_Premia.
                        dalnoDorUnits_Insurance_6_Local_ListForSetHashlamaLemaavidBenovemberPremia[0].Lt_SalAndHafrashotMode
                            = Tlt_BH_SalAndHafrashotMode.Lt_Premia;




                        // The entry's HafrashaOvedMaavid values are taken from
                        // HadPeamiProgram.Hafkadaa through CopyFrom.
                        dalnoDorUnits_Insurance_6_Local_ListForSetHashlamaLemaavidBenovemberPremia[0].HafrashaOvedMaavid.
                            CopyFrom(

                        dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid

                                    );

                        // The synthetic period starts on the program's General.NumDt_StartDate
                        // and, after the next assignment, stops on that same day. A program
                        // starting on day D therefore yields the period D to D.
                        dalnoDorUnits_Insurance_6_Aux_OneTkufa_Kelet.NumDt_StartDate
                            = dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.General.NumDt_StartDate;


                        dalnoDorUnits_Insurance_6_Aux_OneTkufa_Kelet.NumDt_StopDate =
                            dalnoDorUnits_Insurance_6_Aux_OneTkufa_Kelet.NumDt_StartDate;

                        // This is the only period-routine call in this branch. Both interest
                        // arguments get the same Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                        // the hafrasha-shotefet argument is Lt_False and the IsMekademKizvaMuvtah
                        // argument is Null. Both total-amount slots receive
                        // HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts, where the
                        // per-period call passes separate Adif and NonAdif totals. The flag this
                        // call may set is not read afterwards, because the ProgramKayam_2 step
                        // sits in the other branch.
                        BH_CommonUnits_ProgramKayam_5.
                            P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(
                            dalnoDorUnits_Insurance_6_CalculationDate,
                            dalnoDorUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                            dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.OriginalIndexInListPriorToSorting,

                            dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.SaveInformationDate.
                                Aux_NumDt_ActualCalculatedDateToBeUsed,

                            dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.Interest.
                            Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                            dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.Interest.
                            Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,


                            false,
                            Tlt_BH_IsMekademKizvaMuvtah.Null,


                            dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.General,

                            dalnoDorUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,

                            false,

                            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False,



                            dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.HadPeamiProgram.Hafkadaa.MezahehMaavid,

                            dalnoDorUnits_Insurance_6_Aux_OneTkufa_Kelet,
                            dalnoDorUnits_Insurance_6_Local_ListForSetHashlamaLemaavidBenovemberPremia,


                            dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram.
                            TotalAmounts,

                            dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram.
                            TotalAmounts,


                            ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,

                            ref DalnoDorUnits_Insurance_6_XtblErrorOnAddOfMaavidPidionPizuiim4);
                    }
                    else
                    {
                        // i runs from 0 to Count - 1 in the stored sorted order. With an empty
                        // period list the bound is -1, so no call is made, the flag stays false
                        // and the ProgramKayam_2 step is skipped.
                        for (int i = 0; i <= (dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1);
                        i++)
                        {
                            // Each call takes that period's own Lt_IsHafrashaShotefetAtPresent,
                            // MezahehMaavid, TkufatHafrasha and SalAndHafrashot table, plus its
                            // Adif and NonAdif totals. The dates, interest, General block and
                            // maavid details stay the same for every period. With three periods,
                            // the routine runs three times against the same list and the same
                            // flag.
                            BH_CommonUnits_ProgramKayam_5.
                                P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(
                                dalnoDorUnits_Insurance_6_CalculationDate,
                                dalnoDorUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                                dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.OriginalIndexInListPriorToSorting,

                                dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.SaveInformationDate.
                                    Aux_NumDt_ActualCalculatedDateToBeUsed,

                                dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.Interest.
                                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.Interest.
                                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,


                                false,
                                Tlt_BH_IsMekademKizvaMuvtah.Null,

                                dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.General,

                                dalnoDorUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,

                                false,

                                dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[i].
                                Lt_IsHafrashaShotefetAtPresent,

                                dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[i].
                                MezahehMaavid,


                                dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[i].
                                TkufatHafrasha,


                                dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[i].
                                SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,


                                dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[i].
                                SaveFromTkufa_ForAdifProgram.TotalAmounts,

                                dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[i].
                                SaveFromTkufa_ForNonAdifProgram.TotalAmounts,


                                ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,

                                ref DalnoDorUnits_Insurance_6_XtblErrorOnAddOfMaavidPidionPizuiim4
                                );
                        }

                        // This is checked once, after the whole loop, so the ProgramKayam_2 step
                        // runs at most once per program however many period calls set the flag. It
                        // sees the value the flag holds after the last call.
                        if (DalnoDorUnits_Insurance_6_XtblErrorOnAddOfMaavidPidionPizuiim4)
                        {


                            // The step uses the program-level CurrentSave.TotalAmounts rather than
                            // any single period's totals. It receives the same list argument the
                            // period calls received.
                            BH_CommonUnits_ProgramKayam_2.
                                P_BH_Add_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim_ToProgramPidionPizuiimDetails_OneProgram(dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.CurrentSave.TotalAmounts,
                                ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                        }
                    }

                }
            }

        }

        /// <summary>
        /// Follows the same routing as the KlasiMeorav1991_1992 method, for a KlasiGimlaTrom1991
        /// program. The one difference is that the Tlt_BH_IsMekademKizvaMuvtah argument to the
        /// period routine is computed from the program instead of being Null.
        /// </summary>
        public static void
            P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_KlasiGimlaTrom1991_OneProgram
            (

            Tlt_BH_Bool
            dalnoDorUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,

            bool
            dalnoDorUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim,

            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI
            dalnoDorUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave,

            DateTime
            dalnoDorUnits_Insurance_6_CalculationDate,

            Tlt_BH_SaveInformationDateToBeUsed
            dalnoDorUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,


            T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails
            dalnoDorUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,

            T_BH_OneInsuranceKlasiGimlaTrom1991
            dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991,

            T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva
                ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva
            )
        {
            // As in the previous method, this period descriptor is filled and passed only in the
            // Lt_HafkadaHadPeamit branch.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet
                dalnoDorUnits_Insurance_6_Aux_OneTkufa_Kelet =
                new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();



            // Holds the same one-entry SalAndHafrashot table as above, built only for
            // Lt_HafkadaHadPeamit status.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot
                dalnoDorUnits_Insurance_6_Local_ListForSetHashlamaLemaavidBenovemberPremia =
                new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot();


            // This value is computed once per program. It is then reused by the single-period call
            // and by every iteration of the per-period loop.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsMekademKizvaMuvtah
                dalnoDorUnits_Insurance_6_Aux_IsMetakbelNegkudatZchutPremia;

            // The value is derived from three General fields: the Family of FullFamilyDefinition,
            // Lt_Company and NumDt_StartDate. It is computed before the GUI-mode check, but only
            // the period routine receives it, and the simple-GUI call does not take it.
            dalnoDorUnits_Insurance_6_Aux_IsMetakbelNegkudatZchutPremia =
                BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(

                dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.General.FullFamilyDefinition.Family,

                dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.General.Lt_Company,

                dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.General.NumDt_StartDate
                );




            // This simple-GUI path matches the other method's: the program's SimpleGuiLevel data
            // plus the caller's flags, with no error flag and no ProgramKayam_2 step.
            if (dalnoDorUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave ==
                Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {

                BH_CommonUnits_ProgramKayam_5.
                    P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_SimpleGuiLevel_SaveAmounts(
                    dalnoDorUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,

                    dalnoDorUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim,

                    dalnoDorUnits_Insurance_6_CalculationDate,


                    dalnoDorUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,


                    dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.OriginalIndexInListPriorToSorting,



                    dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.General.SimpleGuiLevel_GeneralProgramKayam,

                    dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts,


                    ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva
                    );
            }
            else
            {
                {
                    // The flag is local and starts false on each call of this method, so a flag
                    // set while handling one program cannot carry over to the next.
                    bool DalnoDorUnits_Insurance_6_XtblErrorOnAddOfMaavidPidionPizuiim4;
                    DalnoDorUnits_Insurance_6_XtblErrorOnAddOfMaavidPidionPizuiim4 = false;

                    // Lt_HafkadaHadPeamit selects the single synthetic period built from
                    // HadPeamiProgram, and any other status walks the sorted period list.
                    if (dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.General.Lt_Status ==
                        TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                    {

                        // Index 0 below refers to the entry appended here, since the table was
                        // just constructed.
                        dalnoDorUnits_Insurance_6_Local_ListForSetHashlamaLemaavidBenovemberPremia.AddOne();



                        // The entry mode is fixed to Lt_Premia, as in the other method.
                        dalnoDorUnits_Insurance_6_Local_ListForSetHashlamaLemaavidBenovemberPremia[0].Lt_SalAndHafrashotMode
                            = Tlt_BH_SalAndHafrashotMode.Lt_Premia;




                        // The HafrashaOvedMaavid values come from HadPeamiProgram.Hafkadaa via
                        // CopyFrom.
                        dalnoDorUnits_Insurance_6_Local_ListForSetHashlamaLemaavidBenovemberPremia[0].HafrashaOvedMaavid.
                            CopyFrom(

                        dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid

                                    );

                        // After the next assignment, start and stop are both
                        // General.NumDt_StartDate, so the period covers only the program's start
                        // day.
                        dalnoDorUnits_Insurance_6_Aux_OneTkufa_Kelet.NumDt_StartDate
                            = dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.General.NumDt_StartDate;


                        dalnoDorUnits_Insurance_6_Aux_OneTkufa_Kelet.NumDt_StopDate =
                            dalnoDorUnits_Insurance_6_Aux_OneTkufa_Kelet.NumDt_StartDate;

                        // This is the same single call as in the other method, except that the
                        // computed IsMekademKizvaMuvtah value replaces Null. Both total-amount
                        // slots again receive
                        // HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts, and the flag
                        // this call may set is not checked afterwards.
                        BH_CommonUnits_ProgramKayam_5.
                            P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(
                            dalnoDorUnits_Insurance_6_CalculationDate,
                            dalnoDorUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                            dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.OriginalIndexInListPriorToSorting,

                            dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.SaveInformationDate.
                                Aux_NumDt_ActualCalculatedDateToBeUsed,

                            dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.Interest.
                            Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                            dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.Interest.
                            Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,


                            false,
                            dalnoDorUnits_Insurance_6_Aux_IsMetakbelNegkudatZchutPremia,



                            dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.General,

                            dalnoDorUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,

                            false,

                            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False,



                            dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.HadPeamiProgram.Hafkadaa.MezahehMaavid,

                            dalnoDorUnits_Insurance_6_Aux_OneTkufa_Kelet,
                            dalnoDorUnits_Insurance_6_Local_ListForSetHashlamaLemaavidBenovemberPremia,


                            dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram.
                            TotalAmounts,

                            dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram.
                            TotalAmounts,


                            ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,

                            ref DalnoDorUnits_Insurance_6_XtblErrorOnAddOfMaavidPidionPizuiim4);
                    }
                    else
                    {
                        // Loops over Sorted_TkufotData_ForNonHadPeamiProgram in stored order. With
                        // Count 0 the bound is -1 and the body never runs.
                        for (int i = 0; i <= (dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1);
                        i++)
                        {
                            // Each per-period call passes that period's hafrasha-shotefet value,
                            // MezahehMaavid, TkufatHafrasha, SalAndHafrashot table and Adif and
                            // NonAdif totals. It also passes the shared computed
                            // IsMekademKizvaMuvtah value.
                            BH_CommonUnits_ProgramKayam_5.
                                P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(
                                dalnoDorUnits_Insurance_6_CalculationDate,
                                dalnoDorUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                                dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.OriginalIndexInListPriorToSorting,

                                dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.SaveInformationDate.
                                    Aux_NumDt_ActualCalculatedDateToBeUsed,

                                dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.Interest.
                                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.Interest.
                                Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,


                                false,
                                dalnoDorUnits_Insurance_6_Aux_IsMetakbelNegkudatZchutPremia,


                                dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.General,

                                dalnoDorUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,

                                false,

                                dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[i].
                                Lt_IsHafrashaShotefetAtPresent,

                                dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[i].
                                MezahehMaavid,


                                dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[i].
                                TkufatHafrasha,


                                dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[i].
                                SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,


                                dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[i].
                                SaveFromTkufa_ForAdifProgram.TotalAmounts,

                                dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[i].
                                SaveFromTkufa_ForNonAdifProgram.TotalAmounts,


                                ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,

                                ref DalnoDorUnits_Insurance_6_XtblErrorOnAddOfMaavidPidionPizuiim4

                                );
                        }

                        // This is checked once after all periods, so a true flag sends the program
                        // to the ProgramKayam_2 step a single time.
                        if (DalnoDorUnits_Insurance_6_XtblErrorOnAddOfMaavidPidionPizuiim4)
                        {

                            // The step takes the program's CurrentSave.TotalAmounts rather than
                            // any single period's totals. It receives the same list argument the
                            // period calls received.
                            BH_CommonUnits_ProgramKayam_2.
                                P_BH_Add_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim_ToProgramPidionPizuiimDetails_OneProgram(dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.CurrentSave.TotalAmounts,
                                ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                        }
                    }

                }
            }

        }
    }
}
