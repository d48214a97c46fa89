/*
 * Builds report rows for saved programs and appends each row to a
 * T_BH_ListOfOneProgramKayamForReport. There are three row builders: a general one, one for a
 * T_BH_ProgramSave_PensiaTakzivit save, and one for keren-hishtalmut amounts. Each builder fills a
 * local T_BH_OneProgramKayamForReport. It takes the identification fields from
 * SimpleGuiLevel_GeneralProgramKayam or from the full general record, depending on
 * Simple_Or_Complex_GUI, then adds amounts into the row's Zvirot and appends it. In the general
 * and keren-hishtalmut builders, the complex path appends only when a Zvirot total is positive,
 * while the simple path always appends. Two helpers follow: a two-stage MekademHamaratHonLekizva
 * lookup chaining ProgramKayam_4 and ProgramKayam_2, and a search over Insurance, Pensia and
 * KupatGemel for a program whose policy number should change.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_5
    {
        /// <summary>
        /// Detailed field - BH_CommonUnits_ProgramKayam_5_ForNameSpace
        ///  Intended Usage: BH_CommonUnits_ProgramKayam_5.P_BH_PutProgram_OthetThen_PensiaTakzivit_Or_KerenHishtalmut_Into_OneProgramKayamForReport()
        ///  Particulars: 1. Defined at - BH_CommonUnits_ProgramKayam_5.cs
        ///               2. Defined for - NA
        /// </summary>
        public static void P_BH_PutProgram_OthetThen_PensiaTakzivit_Or_KerenHishtalmut_Into_OneProgramKayamForReport(Boolean bH_CommonUnits_ProgramKayam_5_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha, DateTime bH_CommonUnits_ProgramKayam_5_CalculationDate, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_ProgramKayam_5_Simple_Or_Complex_GUI, T_BH_ListOfOne_MezahehMaavid_Tkufa bH_CommonUnits_ProgramKayam_5_PresentTaasukaAndMaasik, T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_5_General, T_BH_ProgramSave_NotAdif bH_CommonUnits_ProgramKayam_5_CurrentSave, T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram, T_BH_HadPeamiProgram bH_CommonUnits_ProgramKayam_5_HadPeamiProgram, T_BH_ListOfOneProgramKayamForReport bH_CommonUnits_ProgramKayam_5_ListOfOneProgramKayamForReport)
        {
            // Decides at the end whether the row reaches the output list; every branch assigns it
            // before it is read, as C# definite assignment requires.
            Boolean ls_AddIt;

            // Comparison periods reused on every loop pass: the avoda one gets each present
            // employment's start with the calculation date as its end, and the hafrasha one is
            // filled only in the Lt_HafkadaHadPeamit branch.
            T_BH_OneTkufa_Kelet ls_CompareTkufaFromTkufatAvoda = new T_BH_OneTkufa_Kelet();
            T_BH_OneTkufa_Kelet ls_CompareTkufaFromTkufatHafrasha = new T_BH_OneTkufa_Kelet();

            // The row under construction; nothing reaches the caller's list until the final
            // AddOne, so a decision not to add leaves the list unchanged.
            T_BH_OneProgramKayamForReport ls_1 = new T_BH_OneProgramKayamForReport();

            // Passed to the overlap check beside the real MezahehMaavid values; they are newly
            // constructed and not filled anywhere in this method.
            T_BH_OneMezahehMaavid_Kelet ls_MezahehMaavidFromPresentTkufatAvoda = new T_BH_OneMezahehMaavid_Kelet();
            T_BH_OneMezahehMaavid_Kelet ls_MezahehMaavidFromPresentHafrasha = new T_BH_OneMezahehMaavid_Kelet();

            // Done before the GUI branch so that rows from both the simple and the complex path
            // carry AssetDetails.
            ls_1.AssetDetails.CopyFrom(bH_CommonUnits_ProgramKayam_5_General.AssetDetails);

            // Simple GUI path: identification comes from SimpleGuiLevel_GeneralProgramKayam and
            // amounts from CurrentSave.SimpleGuiLevel_SaveAmounts, with no period or employment
            // checks, and the row is always added.
            if (bH_CommonUnits_ProgramKayam_5_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                ls_1.Aux_Lt_Family = bH_CommonUnits_ProgramKayam_5_General.SimpleGuiLevel_GeneralProgramKayam.Family;

                ls_1.Aux_Lt_Company = bH_CommonUnits_ProgramKayam_5_General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;

                ls_1.Aux_NumDtStartDate = bH_CommonUnits_ProgramKayam_5_General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;

                ls_1.S_MisparPolisaOrHeshbon = bH_CommonUnits_ProgramKayam_5_General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;

                ls_1.S_Company = bH_CommonUnits_ProgramKayam_5_General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram.S_Name;

                // Components must be in ls_1.Zvirot before the two totals below are computed,
                // because both totals are derived from what this call adds.
                bH_CommonUnits_ProgramKayam_5_CurrentSave.SimpleGuiLevel_SaveAmounts.AddPizuiimComponenetsAboveThreshold_Into_ProgramKayamForReport_Zvirot(1.0, ls_1.Zvirot);
                // The simple path totals with MakeTotal(true, false), while the complex path with
                // tagmulim on total base uses MakeTotal(false, false).
                ls_1.Zvirot.NumDb_Total = ls_1.Zvirot.MakeTotal(true, false);
                // The current-employer pizuiim figure comes from its own total over the pizuiim
                // components, not from NumDb_Total.
                ls_1.Zvirot.NumDb_PizuiimCurrentMaasik = ls_1.Zvirot.MakeTotal_PizuiimComponenet();

                ls_AddIt = true;
            }
            else
            {
                // Classified once from FullFamilyDefinition and passed unchanged to every Zvirot
                // addition in the complex path.
                Tlt_BH_Hon_Or_Kizva_Or_HonKizva ls_Hon_Or_Kizva_Or_HonKizva;

                // These three flags feed each AddPComponenets call; they are reset before each
                // scan so that the results for one period never carry into the next.
                Boolean ls_CalculateZakautLifnimMishan; Tlt_BH_Bool ls_DoesKatzvaCalciulHakofNetuneHagemelPointToZakautLeptorNosafAtHaratarHamevutachBezakautLepensia_DependingOnZakoutLeptorNosafFromNethoniHakizva_BeemetZakoutLifnimMishanBahesderHahabotHakahir; Boolean ls_IsOverlapping_PresentTkufatAvoda_And_PresentTkufatHafrasha;

                string ls_DebugString;

                ls_1.Aux_Lt_Family = bH_CommonUnits_ProgramKayam_5_General.FullFamilyDefinition.Family;

                ls_1.Aux_Lt_Company = bH_CommonUnits_ProgramKayam_5_General.Lt_Company;

                ls_1.Aux_NumDtStartDate = bH_CommonUnits_ProgramKayam_5_General.NumDt_StartDate;

                ls_1.S_MisparPolisaOrHeshbon = bH_CommonUnits_ProgramKayam_5_General.S_MisparPolisaOrHeshbon;

                ls_1.S_Company = bH_CommonUnits_ProgramKayam_5_General.MezahehProgram.S_Name;

                ls_Hon_Or_Kizva_Or_HonKizva = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_ProgramKayam_5_General.FullFamilyDefinition);

                // With Lt_HafkadaHadPeamit status, the single HadPeamiProgram save is used; any
                // other status walks every entry of TkufotData_ForNonHadPeamiProgram.
                if (bH_CommonUnits_ProgramKayam_5_General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // Defaults for an empty PresentTaasukaAndMaasik: the save is then added as
                    // non-overlapping, with both zakaut flags off.
                    ls_IsOverlapping_PresentTkufatAvoda_And_PresentTkufatHafrasha = false;
                    ls_CalculateZakautLifnimMishan = false;
                    ls_DoesKatzvaCalciulHakofNetuneHagemelPointToZakautLeptorNosafAtHaratarHamevutachBezakautLepensia_DependingOnZakoutLeptorNosafFromNethoniHakizva_BeemetZakoutLifnimMishanBahesderHahabotHakahir = Tlt_BH_Bool.Lt_False;

                    if (bH_CommonUnits_ProgramKayam_5_PresentTaasukaAndMaasik.Count > 0)
                    {
                        // The had-peami save is compared as a zero-length period. For example, a
                        // program starting on date D is checked as the period from D to D.
                        ls_CompareTkufaFromTkufatHafrasha.NumDt_StartDate = bH_CommonUnits_ProgramKayam_5_General.NumDt_StartDate;
                        ls_CompareTkufaFromTkufatHafrasha.NumDt_StopDate = bH_CommonUnits_ProgramKayam_5_General.NumDt_StartDate;

                        // The scan stops at the first present employment that overlaps, so the
                        // flags reflect that match, or the last employment if none overlaps.
                        for (int j = 0; j <= bH_CommonUnits_ProgramKayam_5_PresentTaasukaAndMaasik.Count - 1 && ls_IsOverlapping_PresentTkufatAvoda_And_PresentTkufatHafrasha == false; j++)
                        {
                            ls_CompareTkufaFromTkufatAvoda.NumDt_StartDate = bH_CommonUnits_ProgramKayam_5_PresentTaasukaAndMaasik[j].TkufatAvoda.NumDt_StartDate;
                            // Each present employment is treated as running up to the calculation
                            // date.
                            ls_CompareTkufaFromTkufatAvoda.NumDt_StopDate = bH_CommonUnits_ProgramKayam_5_CalculationDate;

                            // Compares the employment period and its employer with the had-peami
                            // period and the Hafkadaa employer; here Lt_False and 0 are fixed,
                            // while the periodic branch passes each period's
                            // Lt_IsHafrashaShotefetAtPresent.
                            ls_IsOverlapping_PresentTkufatAvoda_And_PresentTkufatHafrasha = BH_CommonUnits_ProgramKayam_4.F_BH_IsTkufatAvodaInMaasik_IsOverlapping_OneProgram_OneTkufa_IdenticalMaasik(false, Tlt_BH_Bool.Lt_False, ls_CompareTkufaFromTkufatAvoda, ls_MezahehMaavidFromPresentTkufatAvoda, bH_CommonUnits_ProgramKayam_5_PresentTaasukaAndMaasik[j].MezahehMaavid, 0, ls_CompareTkufaFromTkufatHafrasha, ls_MezahehMaavidFromPresentHafrasha, bH_CommonUnits_ProgramKayam_5_HadPeamiProgram.Hafkadaa.MezahehMaavid);

                            // True when the had-peami stop date is before the constant
                            // L_BH_1stDateWithTaxOnRibitFromPizuiimFromHithashbenut; it depends
                            // only on that date, so every j yields the same value.
                            ls_CalculateZakautLifnimMishan = BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd(ls_CompareTkufaFromTkufatHafrasha.NumDt_StopDate, BH_CommonConst_Tax_1.L_BH_1stDateWithTaxOnRibitFromPizuiimFromHithashbenut_2002_12_1);

                            // Cleared before each call because it is passed by ref and may be
                            // written by the callee; this method never reads it afterwards.
                            ls_DebugString = "";

                            // Like the flag above, this is computed from the had-peami stop date
                            // alone, independent of which employment is being compared.
                            ls_DoesKatzvaCalciulHakofNetuneHagemelPointToZakautLeptorNosafAtHaratarHamevutachBezakautLepensia_DependingOnZakoutLeptorNosafFromNethoniHakizva_BeemetZakoutLifnimMishanBahesderHahabotHakahir = BH_CommonUnits_RezefKizva_1.F_BH_IsZakautLeptorNosafAtHarataFromRezefKizva(ls_CompareTkufaFromTkufatHafrasha.NumDt_StopDate, ref ls_DebugString);
                        }
                    }

                    // The whole had-peami contribution goes into ls_1.Zvirot through
                    // CurrentSave_ForNonAdifProgram, using the three flags as the scan left them.
                    bH_CommonUnits_ProgramKayam_5_HadPeamiProgram.CurrentSave_ForNonAdifProgram.AddPComponenetsAboveThreshold_Into_ProgramKayamForReport_Zvirot(1.0, ls_CalculateZakautLifnimMishan, ls_DoesKatzvaCalciulHakofNetuneHagemelPointToZakautLeptorNosafAtHaratarHamevutachBezakautLepensia_DependingOnZakoutLeptorNosafFromNethoniHakizva_BeemetZakoutLifnimMishanBahesderHahabotHakahir, ls_IsOverlapping_PresentTkufatAvoda_And_PresentTkufatHafrasha, ls_Hon_Or_Kizva_Or_HonKizva, ls_1.Zvirot);
                }
                else
                {
                    // Every period adds its own SaveFromTkufa amounts into the same ls_1.Zvirot,
                    // so Zvirot accumulates across periods. An empty list adds nothing here.
                    for (int i = 0; i <= bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                    {
                        // Reset for each period; otherwise an overlap found for period i would
                        // still be true when period i+1 is added.
                        ls_CalculateZakautLifnimMishan = false;
                        ls_DoesKatzvaCalciulHakofNetuneHagemelPointToZakautLeptorNosafAtHaratarHamevutachBezakautLepensia_DependingOnZakoutLeptorNosafFromNethoniHakizva_BeemetZakoutLifnimMishanBahesderHahabotHakahir = Tlt_BH_Bool.Lt_False;
                        ls_IsOverlapping_PresentTkufatAvoda_And_PresentTkufatHafrasha = false;

                        if (bH_CommonUnits_ProgramKayam_5_PresentTaasukaAndMaasik.Count > 0)
                        {
                            // Stops early on the first overlapping employment, as in the had-peami
                            // branch.
                            for (int j = 0; j <= bH_CommonUnits_ProgramKayam_5_PresentTaasukaAndMaasik.Count - 1 && ls_IsOverlapping_PresentTkufatAvoda_And_PresentTkufatHafrasha == false; j++)
                            {
                                ls_CompareTkufaFromTkufatAvoda.NumDt_StartDate = bH_CommonUnits_ProgramKayam_5_PresentTaasukaAndMaasik[j].TkufatAvoda.NumDt_StartDate;
                                ls_CompareTkufaFromTkufatAvoda.NumDt_StopDate = bH_CommonUnits_ProgramKayam_5_CalculationDate;

                                // Here the period's own TkufatHafrasha, its MezahehMaavid and its
                                // Lt_IsHafrashaShotefetAtPresent are compared with each present
                                // employment.
                                ls_IsOverlapping_PresentTkufatAvoda_And_PresentTkufatHafrasha = BH_CommonUnits_ProgramKayam_4.F_BH_IsTkufatAvodaInMaasik_IsOverlapping_OneProgram_OneTkufa_IdenticalMaasik(false, bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram[i].Lt_IsHafrashaShotefetAtPresent, ls_CompareTkufaFromTkufatAvoda, ls_MezahehMaavidFromPresentTkufatAvoda, bH_CommonUnits_ProgramKayam_5_PresentTaasukaAndMaasik[j].MezahehMaavid, 0, bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha, ls_MezahehMaavidFromPresentHafrasha, bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid);

                                // Uses this period's hafrasha stop date. For example, a stop date
                                // earlier than the constant date gives true, and a later one gives
                                // false.
                                ls_CalculateZakautLifnimMishan = BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd(bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha.NumDt_StopDate, BH_CommonConst_Tax_1.L_BH_1stDateWithTaxOnRibitFromPizuiimFromHithashbenut_2002_12_1);

                                ls_DebugString = "";

                                ls_DoesKatzvaCalciulHakofNetuneHagemelPointToZakautLeptorNosafAtHaratarHamevutachBezakautLepensia_DependingOnZakoutLeptorNosafFromNethoniHakizva_BeemetZakoutLifnimMishanBahesderHahabotHakahir = BH_CommonUnits_RezefKizva_1.F_BH_IsZakautLeptorNosafAtHarataFromRezefKizva(bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha.NumDt_StopDate, ref ls_DebugString);
                            }
                        }

                        // Each period is added with its own flags, so two periods of one program
                        // can be added under different zakaut and overlap settings.
                        bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.AddPComponenetsAboveThreshold_Into_ProgramKayamForReport_Zvirot(1.0, ls_CalculateZakautLifnimMishan, ls_DoesKatzvaCalciulHakofNetuneHagemelPointToZakautLeptorNosafAtHaratarHamevutachBezakautLepensia_DependingOnZakoutLeptorNosafFromNethoniHakizva_BeemetZakoutLifnimMishanBahesderHahabotHakahir, ls_IsOverlapping_PresentTkufatAvoda_And_PresentTkufatHafrasha, ls_Hon_Or_Kizva_Or_HonKizva, ls_1.Zvirot);
                    }

                    // When the caller asks for tagmulim on the total base, CurrentSave.Tagmulim is
                    // added on top of the per-period amounts and NumDb_Total is computed. When the
                    // flag is false, this branch leaves NumDb_Total unassigned.
                    if (bH_CommonUnits_ProgramKayam_5_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha == true)
                    {
                        bH_CommonUnits_ProgramKayam_5_CurrentSave.Tagmulim.AddTagmulimComponenetsAboveThreshold_Into_ProgramKayamForReport_Zvirot(1.0, ls_1.Zvirot);
                        ls_1.Zvirot.NumDb_Total = ls_1.Zvirot.MakeTotal(false, false);
                    }
                }




                // Runs for had-peami and periodic programs alike. Only a TotalPensia above 1.0 is
                // recorded: for example, 0.8 leaves AdditionalPensiaZvura as it was, while 1200
                // stores 1200.
                if (bH_CommonUnits_ProgramKayam_5_CurrentSave.TotalAmounts.NumDb_TotalPensia > 1.0)
                {
                    ls_1.Zvirot.NumDb_AdditionalPensiaZvura = bH_CommonUnits_ProgramKayam_5_CurrentSave.TotalAmounts.NumDb_TotalPensia;
                    // For the Lt_PensiaVatikaBahesder family, the same pension figure is also kept
                    // in the Aux field.
                    if (bH_CommonUnits_ProgramKayam_5_General.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder)
                    {
                        ls_1.Zvirot.Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder = bH_CommonUnits_ProgramKayam_5_CurrentSave.TotalAmounts.NumDb_TotalPensia;
                    }
                }

                // The inclusion total uses MakeTotal(false, true) and is not stored in the row; a
                // result of 0 or below drops the program from the report.
                double ls_TotalForAddIt = ls_1.Zvirot.MakeTotal(false, true);

                if (ls_TotalForAddIt > 0)
                {
                    ls_AddIt = true;
                }
                else
                {
                    ls_AddIt = false;
                }
            }

            if (ls_AddIt == true)
            {
                // Derived from whichever branch set Aux_Lt_Family, then turned into its display
                // string; both fields are filled only for rows that are added.
                ls_1.Aux_Lt_MasterFamilyInDetailsWhenPensia = BH_CommonUnits_ProgramKayam_0.F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family(ls_1.Aux_Lt_Family);

                ls_1.S_MasterFamilyInDetailsWhenPensia = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(ls_1.Aux_Lt_MasterFamilyInDetailsWhenPensia);

                // AddOne creates the new list entry, and CopyFrom fills it from ls_1.
                bH_CommonUnits_ProgramKayam_5_ListOfOneProgramKayamForReport.AddOne().CopyFrom(ls_1);
            }
        }







        /// <summary>
        /// Detailed field - BH_CommonUnits_ProgramKayam_5_ForNameSpace
        ///  Intended Usage: BH_CommonUnits_ProgramKayam_5.P_BH_PutProgram_PensiaTakzivit_Into_OneProgramKayamForReport()
        ///  Particulars: 1. Defined at - BH_CommonUnits_ProgramKayam_5.cs
        ///               2. Defined for - NA
        /// </summary>
        public static void P_BH_PutProgram_PensiaTakzivit_Into_OneProgramKayamForReport(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_ProgramKayam_5_Simple_Or_Complex_GUI, T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_5_General, T_BH_ProgramSave_PensiaTakzivit bH_CommonUnits_ProgramKayam_5_ProgramSave_PensiaTakzivit, ref T_BH_ListOfOneProgramKayamForReport bH_CommonUnits_ProgramKayam_5_ListOfOneProgramKayamForReport)
        {
            // There is no inclusion test here: each call appends exactly one row, including
            // simple-path rows that receive no Zvirot amounts.
            T_BH_OneProgramKayamForReport ls_1 = new T_BH_OneProgramKayamForReport();

            // The simple path sets only identification fields. Neither path here sets AssetDetails
            // or a start date, unlike the other two builders.
            if (bH_CommonUnits_ProgramKayam_5_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                ls_1.Aux_Lt_Family = bH_CommonUnits_ProgramKayam_5_General.SimpleGuiLevel_GeneralProgramKayam.Family;

                ls_1.Aux_Lt_Company = bH_CommonUnits_ProgramKayam_5_General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;

                ls_1.S_MisparPolisaOrHeshbon = bH_CommonUnits_ProgramKayam_5_General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;

                ls_1.S_Company = bH_CommonUnits_ProgramKayam_5_General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram.S_Name;
            }
            else
            {
                ls_1.Aux_Lt_Family = bH_CommonUnits_ProgramKayam_5_General.FullFamilyDefinition.Family;

                ls_1.Aux_Lt_Company = bH_CommonUnits_ProgramKayam_5_General.Lt_Company;

                ls_1.S_MisparPolisaOrHeshbon = bH_CommonUnits_ProgramKayam_5_General.S_MisparPolisaOrHeshbon;

                ls_1.S_Company = bH_CommonUnits_ProgramKayam_5_General.MezahehProgram.S_Name;

                // In the complex path only Zehuiot feed Zvirot; there is no period, employment or
                // date test.
                bH_CommonUnits_ProgramKayam_5_ProgramSave_PensiaTakzivit.Zehuiot.AddZehuiotAboveThreshold_Into_ProgramKayamForReport_Zvirot(1.0, ls_1.Zvirot);
            }

            // The master family and its display string come from Aux_Lt_Family, just as in the
            // other builders.
            ls_1.Aux_Lt_MasterFamilyInDetailsWhenPensia = BH_CommonUnits_ProgramKayam_0.F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family(ls_1.Aux_Lt_Family);

            ls_1.S_MasterFamilyInDetailsWhenPensia = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(ls_1.Aux_Lt_MasterFamilyInDetailsWhenPensia);

            bH_CommonUnits_ProgramKayam_5_ListOfOneProgramKayamForReport.AddOne().CopyFrom(ls_1);
        }

        /// <summary>
        /// Detailed field - BH_CommonUnits_ProgramKayam_5_ForNameSpace
        ///  Intended Usage: BH_CommonUnits_ProgramKayam_5.P_BH_PutProgram_KerenHishtalmut_Into_OneProgramKayamForReport()
        ///  Particulars: 1. Defined at - BH_CommonUnits_ProgramKayam_5.cs
        ///               2. Defined for - NA
        /// </summary>
        public static void P_BH_PutProgram_KerenHishtalmut_Into_OneProgramKayamForReport(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_ProgramKayam_5_Simple_Or_Complex_GUI, T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_5_General, T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram, T_BH_HadPeamiProgram bH_CommonUnits_ProgramKayam_5_HadPeamiProgram, T_BH_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts, ref T_BH_ListOfOneProgramKayamForReport bH_CommonUnits_ProgramKayam_5_ListOfOneProgramKayamForReport)
        {
            // Same inclusion pattern as the general builder: always true on the simple path, and
            // decided by an amount on the complex path.
            Boolean ls_AddIt;

            T_BH_OneProgramKayamForReport ls_1 = new T_BH_OneProgramKayamForReport();

            // AssetDetails is copied before the GUI branch, so both paths carry it.
            ls_1.AssetDetails.CopyFrom(bH_CommonUnits_ProgramKayam_5_General.AssetDetails);

            if (bH_CommonUnits_ProgramKayam_5_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                ls_1.Aux_Lt_Family = bH_CommonUnits_ProgramKayam_5_General.SimpleGuiLevel_GeneralProgramKayam.Family;

                ls_1.Aux_Lt_Company = bH_CommonUnits_ProgramKayam_5_General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company;

                ls_1.S_MisparPolisaOrHeshbon = bH_CommonUnits_ProgramKayam_5_General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;

                ls_1.S_Company = bH_CommonUnits_ProgramKayam_5_General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram.S_Name;

                // The single simple-path total goes to two fields: it is added to
                // NumDb_TotalKupatGemelLehishtalmut and assigned to NumDb_Total. For example,
                // 50000 is added to the first and the second becomes 50000.
                ls_1.Zvirot.NumDb_TotalKupatGemelLehishtalmut += bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_Total;
                ls_1.Zvirot.NumDb_Total = bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_Total;

                ls_AddIt = true;
            }
            else
            {
                ls_1.Aux_Lt_Family = bH_CommonUnits_ProgramKayam_5_General.FullFamilyDefinition.Family;

                ls_1.Aux_Lt_Company = bH_CommonUnits_ProgramKayam_5_General.Lt_Company;

                ls_1.S_MisparPolisaOrHeshbon = bH_CommonUnits_ProgramKayam_5_General.S_MisparPolisaOrHeshbon;

                ls_1.S_Company = bH_CommonUnits_ProgramKayam_5_General.MezahehProgram.S_Name;


                // The had-peami status uses the HadPeamiProgram's
                // CurrentSave_ForKupatGemelLehishtalmut.Tagmulim; otherwise every period's
                // Tagmulim is added. Unlike the general builder, no employment overlap flags are
                // computed.
                if (bH_CommonUnits_ProgramKayam_5_General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    bH_CommonUnits_ProgramKayam_5_HadPeamiProgram.CurrentSave_ForKupatGemelLehishtalmut.Tagmulim.AddPComponenetsAboveThreshold_Into_ProgramKayamForReport_Zvirot(1.0, ls_1.Zvirot);
                }
                else
                {
                    for (int i = 0; i <= bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                    {
                        bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim.AddPComponenetsAboveThreshold_Into_ProgramKayamForReport_Zvirot(1.0, ls_1.Zvirot);
                    }
                }

                // Inclusion reads only NumDb_TotalKupatGemelLehishtalmut as filled by the
                // additions above; NumDb_Total is not assigned on this path.
                if (ls_1.Zvirot.NumDb_TotalKupatGemelLehishtalmut > 0)
                {
                    ls_AddIt = true;
                }
                else
                {
                    ls_AddIt = false;
                }
            }

            // Master family, display string and appending follow the same order as in the general
            // builder.
            if (ls_AddIt == true)
            {
                ls_1.Aux_Lt_MasterFamilyInDetailsWhenPensia = BH_CommonUnits_ProgramKayam_0.F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family(ls_1.Aux_Lt_Family);

                ls_1.S_MasterFamilyInDetailsWhenPensia = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(ls_1.Aux_Lt_MasterFamilyInDetailsWhenPensia);

                bH_CommonUnits_ProgramKayam_5_ListOfOneProgramKayamForReport.AddOne().CopyFrom(ls_1);
            }
        }






        /// <summary>
        /// This function will return the MekademHamaratHonLekizva
        ///     from the list of the ages option provided
        /// </summary>
        public static double F_BH_GetMekademHamaratHonLekizva_From_ListOfOneAgeMekademHamaratHonLekizva(DateTime bH_CommonUnits_ProgramKayam_5_NumDt_MuamadBirth, T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio bH_CommonUnits_ProgramKayam_5_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara, T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_5_SpecificProgram_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun, DateTime bH_CommonUnits_ProgramKayam_5_KizvaStartDate)
        {
            // Initialised to 0 before use, because it is passed by ref to the preliminary stage
            // and C# requires ref arguments to be definitely assigned.
            double ls_K_MekademHamaratHonLekizva_To_Return;

            double ls_K_MekademHamaratHonLekizva_FromAccumulator;

            ls_K_MekademHamaratHonLekizva_To_Return = 0;

            // The preliminary stage works from the age list, the birth date and the kizva start
            // date; it returns one value and may also write into the return variable through ref.
            ls_K_MekademHamaratHonLekizva_FromAccumulator = BH_CommonUnits_ProgramKayam_4.F_BH_GetMekademHamaratHonLekizva_From_ListOfOneAgeMekademHamaratHonLekizva_PreliminaryStage(bH_CommonUnits_ProgramKayam_5_NumDt_MuamadBirth, bH_CommonUnits_ProgramKayam_5_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara, bH_CommonUnits_ProgramKayam_5_KizvaStartDate, ref ls_K_MekademHamaratHonLekizva_To_Return);

            // The final stage receives both the returned value and the ref-written value, together
            // with the program details and the kizva start date, and its result replaces the
            // return variable.
            ls_K_MekademHamaratHonLekizva_To_Return = BH_CommonUnits_ProgramKayam_2.F_BH_GetMekademHamaratHonLekizva_From_ListOfOneAgeMekademHamaratHonLekizva_FinalStage(ls_K_MekademHamaratHonLekizva_FromAccumulator, bH_CommonUnits_ProgramKayam_5_SpecificProgram_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun, ls_K_MekademHamaratHonLekizva_To_Return, bH_CommonUnits_ProgramKayam_5_KizvaStartDate);

            return ls_K_MekademHamaratHonLekizva_To_Return;
        }






        /// <summary>
        /// Tries Insurance, then Pensia, then KupatGemel, and returns true at the first match, so
        /// later parts are not searched; false means none of the three matched the instructions.
        /// </summary>
        public static Boolean F_BH_IsFoundProgramKayamToBeChangeMisparPolisa(T_BH_ProgramKayam_Kelet bH_CommonUnits_ProgramKayam_5_ProgramKayam, ref T_BH_ChangeMisparPolisaOneProgramKayam_Instructions bH_CommonUnits_ProgramKayam_5_ChangeMisparPolisaOneProgramKayam_Instructions)
        {
            Boolean ls_ToReturn;

            ls_ToReturn = BH_CommonUnits_Insurance_4.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance(bH_CommonUnits_ProgramKayam_5_ProgramKayam.Insurance, bH_CommonUnits_ProgramKayam_5_ChangeMisparPolisaOneProgramKayam_Instructions);

            // Pensia is consulted only when Insurance found nothing, so an Insurance match stops
            // the chain before any Pensia or KupatGemel call.
            if (ls_ToReturn == false)
            {
                ls_ToReturn = BH_CommonUnits_Pensia_4.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Pensia(bH_CommonUnits_ProgramKayam_5_ProgramKayam.Pensia, bH_CommonUnits_ProgramKayam_5_ChangeMisparPolisaOneProgramKayam_Instructions);
            }

            // KupatGemal is searched last, reached only when both earlier searches returned false.
            if (ls_ToReturn == false)
            {
                ls_ToReturn = BH_CommonUnits_KupatGemel_4.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_KupatGemel(bH_CommonUnits_ProgramKayam_5_ProgramKayam.KupatGemal, bH_CommonUnits_ProgramKayam_5_ChangeMisparPolisaOneProgramKayam_Instructions);
            }

            return ls_ToReturn;
        }



    }
}
