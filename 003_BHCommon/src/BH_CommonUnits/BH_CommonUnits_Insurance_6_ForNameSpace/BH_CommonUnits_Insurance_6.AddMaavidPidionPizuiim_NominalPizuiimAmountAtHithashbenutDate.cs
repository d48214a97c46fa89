/*
 * Routes single insurance programs to shared ProgramKayam routines and does no arithmetic of its
 * own. The Pelvovex and UL methods branch first on GUI level and then on payment status, so the
 * caller's list is passed to exactly one of three kinds of call. Those kinds are one
 * simple-amounts call, one one-day call for a one-time deposit, or one call per sorted period. In
 * the per-period case a whole-program call may follow, depending on a flag the period calls set by
 * ref. The five Put methods each forward one program of a different Klasi or Adif type to the same
 * ProgramKayam_5 routine. That routine gets the program's general data and sorted periods, plus
 * the matching parts of the program's Kelet object. No state is shared between methods; each keeps
 * its own locals.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_6
    {
        #region Add Innerprofit & Innerattime within Maavid Pidion Pizuim Details that are produced from (hafka, bitul, one program)
        /// <summary>
        /// Adds the employer severance-redemption details of one Pelvovex profile to the result list.
        /// The simple GUI level takes the stored simple save amounts as they are. Otherwise a
        /// one-time deposit is sent as a single one-day period, and any other status is sent period
        /// by period. The list is only appended to here, so calling twice for the same profile adds
        /// its details twice.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_PelvovexProfile_OneProgram
            (Tlt_BH_Bool bH_CommonUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
             bool bH_CommonUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim,
             Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI
                 bH_CommonUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave,
             DateTime bH_CommonUnits_Insurance_6_CalculationDate,
             Tlt_BH_SaveInformationDateToBeUsed
                 bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
             T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails
                 bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
             T_BH_OneInsurancePelvovexProfile
                 bH_CommonUnits_Insurance_6_OnePelvovexProfile,
             T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva
                 ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // Set by ref from each period call and read once after the loop. It gets no value at
            // declaration; it is assigned false only in the non-simple branch, which is the only
            // branch that passes it by ref, as C# requires definite assignment first.
            bool         bH_CommonUnits_Aux_CalculateSaveAmountsForOneProgram;
            // Created on every call but used only in the one-time-deposit branch. There it becomes
            // a synthetic period whose start and stop dates are both set from the program start
            // date.
            T_BH_OneTkufa_Kelet  BH_CommonUnits_Aux_OneTkufaGeneralData_Kelet=new T_BH_OneTkufa_Kelet();
            // Computed before any branching, yet only the two non-simple call paths pass it on.
            // The UL method does not compute this value; it reads it from its program's
            // SpecificProgramGeneral instead.
            Tlt_BH_IsMekademKizvaMuvtah                  Tlt_BH_CommonUnits_Aux_IsMekademKizvaMuvtah;
            // Starts empty and receives exactly one entry, and only for a one-time deposit. The
            // per-period calls pass each period's own salary table instead of this list.
            T_BH_ListOfOneSalAndHafrashot BH_CommonUnits_Aux_SalAndHafrashot=new T_BH_ListOfOneSalAndHafrashot();
            // Derived only from the profile's family, company and start date, so every period of
            // the profile gets the same value.
            Tlt_BH_CommonUnits_Aux_IsMekademKizvaMuvtah=BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                    bH_CommonUnits_Insurance_6_OnePelvovexProfile.General.FullFamilyDefinition.Family,
                    bH_CommonUnits_Insurance_6_OnePelvovexProfile.General.Lt_Company,
                    bH_CommonUnits_Insurance_6_OnePelvovexProfile.General.NumDt_StartDate);
            // Loop index over the profile's sorted periods; it is not used in the other two
            // branches.
            int i;

            // Only this branch uses the two leading parameters (the Tlt_BH_Bool and
            // IsAdd_Current). The interest, save-information date and date instruction go unused
            // here, because the simple-level routine receives only the simple-level general data
            // and save amounts.
            if       (bH_CommonUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave==Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // A single call covers the whole program at simple level. The flag is not touched,
                // and no whole-program addition from ProgramKayam_2 follows.
                BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_SimpleGuiLevel_SaveAmounts
                    (bH_CommonUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                     bH_CommonUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim,
                     bH_CommonUnits_Insurance_6_CalculationDate,
                     bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,  
                     bH_CommonUnits_Insurance_6_OnePelvovexProfile.OriginalIndexInListPriorToSorting,
                     bH_CommonUnits_Insurance_6_OnePelvovexProfile.General.SimpleGuiLevel_GeneralProgramKayam,
                     bH_CommonUnits_Insurance_6_OnePelvovexProfile.CurrentSave.SimpleGuiLevel_SaveAmounts,
                     ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
            }
            else
            {
                // The reset has to come before both the one-time-deposit call and the loop, since
                // both pass the flag by ref. Only the loop branch tests it afterwards.
                bH_CommonUnits_Aux_CalculateSaveAmountsForOneProgram=false;
                //--------------------------------------------------------
                if       (bH_CommonUnits_Insurance_6_OnePelvovexProfile.General.Lt_Status==
                          TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // Premia as portion here, since only Amounrs taken from Hafkada Had Peamit will be Premia
                    BH_CommonUnits_Aux_SalAndHafrashot.AddOne();
                    // Index 0 is valid only because the list was created empty at declaration and
                    // AddOne was called once just above. Reusing the list across calls would shift
                    // the entry this line sets.
                    BH_CommonUnits_Aux_SalAndHafrashot[0].Lt_SalAndHafrashotMode=Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                    // The employee and employer split for the synthetic entry comes from the
                    // one-time deposit's Hafkadaa, not from any salary table.
                    BH_CommonUnits_Aux_SalAndHafrashot[0].HafrashaOvedMaavid.CopyFrom
                        (bH_CommonUnits_Insurance_6_OnePelvovexProfile.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);

                    // The program start date is the only date used for the synthetic period. The
                    // save-information date goes to the callee as a separate argument.
                    BH_CommonUnits_Aux_OneTkufaGeneralData_Kelet.NumDt_StartDate= bH_CommonUnits_Insurance_6_OnePelvovexProfile.General.NumDt_StartDate;
                    // Stop equals start, so the period covers a single day. For example, a program
                    // starting on 1 March gives a period of 1 March to 1 March, as the callee's
                    // comment on this argument requires.
                    BH_CommonUnits_Aux_OneTkufaGeneralData_Kelet.NumDt_StopDate = BH_CommonUnits_Aux_OneTkufaGeneralData_Kelet.NumDt_StartDate;
                    // This is done here after fix the 30.12.19. In previous version it included the CommputeChange in ELTAV amounts keeped from
                    //    start to end. Now in the fix it will be done for one day only. Later on (the middle day) will e done the Kefela to all days
                    //    Belongyear (in the itrative proccess of the whole tkufot)
                    BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa
                        (bH_CommonUnits_Insurance_6_CalculationDate,
                         bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                         bH_CommonUnits_Insurance_6_OnePelvovexProfile.OriginalIndexInListPriorToSorting,
                         bH_CommonUnits_Insurance_6_OnePelvovexProfile.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                         bH_CommonUnits_Insurance_6_OnePelvovexProfile.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
                         bH_CommonUnits_Insurance_6_OnePelvovexProfile.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
                         false, // IsInvestments
                         Tlt_BH_CommonUnits_Aux_IsMekademKizvaMuvtah, // Tlt_BH_IsMekademKizvaMuvtah,
                         bH_CommonUnits_Insurance_6_OnePelvovexProfile.General,
                         bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                         false, // false since we divide the change by the portions ahead
                         Tlt_BH_Bool.Lt_False, // Tlt_BH_Talush_IsCameFromOutside_AvlulPaluga_Or_ProgramTheSame [not needed for hafkada hadpeamit]
                         bH_CommonUnits_Insurance_6_OnePelvovexProfile.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                         BH_CommonUnits_Aux_OneTkufaGeneralData_Kelet, // the start and stop must be the same
                         BH_CommonUnits_Aux_SalAndHafrashot,
                         bH_CommonUnits_Insurance_6_OnePelvovexProfile.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,  // taken from CurrentSave
                         bH_CommonUnits_Insurance_6_OnePelvovexProfile.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,  // since only ELTAV Amounts may turn out from Hafkadaa had peamit
                         ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,
                         ref bH_CommonUnits_Aux_CalculateSaveAmountsForOneProgram);
                }
                else
                {
                    // Runs from 0 to Count-1 in sorted order, with one call per period. The flag
                    // is not reset between iterations, so after the loop it holds whatever the
                    // calls left, starting from false. With an empty list there are no calls, the
                    // flag stays false and the call below is skipped. Each iteration passes that
                    // period's hafrasha-shotefet value, MezahehMaavid, TkufatHafrasha and salary
                    // table, with separate Adif and non-Adif totals. The one-time-deposit call
                    // instead passes the same CurrentSave total in both slots.
                    for (i=0; i<=bH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram.Count-1; i++)
                    {
                        // Since last Filter is True it means that all ManakShanimOdfot_NumDb_Add is 0
                        BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa
                            (bH_CommonUnits_Insurance_6_CalculationDate,
                             bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                             bH_CommonUnits_Insurance_6_OnePelvovexProfile.OriginalIndexInListPriorToSorting,
                             bH_CommonUnits_Insurance_6_OnePelvovexProfile.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                             bH_CommonUnits_Insurance_6_OnePelvovexProfile.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
                             bH_CommonUnits_Insurance_6_OnePelvovexProfile.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
                             false, // IsInvestments
                             Tlt_BH_CommonUnits_Aux_IsMekademKizvaMuvtah, // Tlt_BH_IsMekademKizvaMuvtah,
                             bH_CommonUnits_Insurance_6_OnePelvovexProfile.General,
                             bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                             false, // false since we divide the change by the portions ahead
                             bH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram[i].Lt_IsHafrashaShotefetAtPresent,
                             bH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid,
                             bH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha,
                             bH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram[i].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                             bH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForAdifProgram.TotalAmounts,
                             bH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                             ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,
                             ref bH_CommonUnits_Aux_CalculateSaveAmountsForOneProgram);
                    }   // end of loop on tkufot
                    //-------------------------------------
                    if       (bH_CommonUnits_Aux_CalculateSaveAmountsForOneProgram==true)
                    {
                        // Runs at most once per program, after all periods, and only when the flag
                        // ended true. It takes the program's CurrentSave.TotalAmounts for the
                        // whole program, not any single period's totals. The one-time-deposit
                        // branch never reaches this call.
                        BH_CommonUnits_ProgramKayam_2.P_BH_Add_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim_ToProgramPidionPizuiimDetails_OneProgram
                            (bH_CommonUnits_Insurance_6_OnePelvovexProfile.CurrentSave.TotalAmounts,
                             ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                    }
                }   // end of Else: If       (bH_CommonUnits_Insurance_6_OnePelvovexProfile.General.Lt_Status==TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                //--------------------------------------------------------
            }   // end of if       (bH_CommonUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave==Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
        }
        //***************************
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_UL_OneProgram
            (Tlt_BH_Bool bH_CommonUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
             bool         bH_CommonUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim,
             Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI
                          bH_CommonUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave,
             DateTime     bH_CommonUnits_Insurance_6_CalculationDate,
             Tlt_BH_SaveInformationDateToBeUsed
                          bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
             T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails
                          bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
             T_BH_OneInsuranceUL
                          bH_CommonUnits_Insurance_6_OneUL,
             T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva
                 ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // Same rule as in the Pelvovex version: start as false, let the period calls set it by
            // ref, and test it only after the loop.
            bool  bH_CommonUnits_Aux_CalculateSaveAmountsForOneProgram;
            // As in the Pelvovex method, this is used only in the one-time-deposit branch, where
            // it becomes a one-day period built from the program start date.
            T_BH_OneTkufa_Kelet bH_CommonUnits_Aux_OneTkufaGeneralData_Kelet=new T_BH_OneTkufa_Kelet();
            // Receives one Premia entry only for a one-time deposit; per-period calls use each
            // period's own salary table.
            T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_Aux_SalAndHafrashot=new T_BH_ListOfOneSalAndHafrashot();

            // Loop index over the UL program's sorted periods, used only in the per-period branch.
            int i;

            // Same three-way split as the Pelvovex method. The differences are that IsInvestments
            // is passed as true, and IsMekademKizvaMuvtah comes from SpecificProgramGeneral rather
            // than from a ProgramKayam_3 lookup.
            if       (bH_CommonUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave==
                      Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // At simple level only the simple general data and save amounts of the UL program
                // are handed over, together with the two leading parameters that no other branch
                // uses.
                BH_CommonUnits_ProgramKayam_5.
                    P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_SimpleGuiLevel_SaveAmounts
                    (bH_CommonUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                     bH_CommonUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim,
                     bH_CommonUnits_Insurance_6_CalculationDate,
                     bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,  
                     bH_CommonUnits_Insurance_6_OneUL.OriginalIndexInListPriorToSorting,
                     bH_CommonUnits_Insurance_6_OneUL.General.SimpleGuiLevel_GeneralProgramKayam,
                     bH_CommonUnits_Insurance_6_OneUL.CurrentSave.SimpleGuiLevel_SaveAmounts,
                     ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
            }
            else
            {
                // Must be assigned before the by-ref calls below, because C# will not compile a
                // by-ref pass of an unassigned local. Starting at false means the whole-program
                // call runs only if some period call sets it.
                bH_CommonUnits_Aux_CalculateSaveAmountsForOneProgram=false;
                //---------------------------------------------------------------------
                if       (bH_CommonUnits_Insurance_6_OneUL.General.Lt_Status==
                          TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // Premium as portion here, since only Amounrs taken from Hafkadaa Had Peamit will be Premia
                    bH_CommonUnits_Aux_SalAndHafrashot.AddOne();
                    // Index 0 refers to the entry AddOne has just added to the list, which was
                    // created empty at declaration.
                    bH_CommonUnits_Aux_SalAndHafrashot[0].Lt_SalAndHafrashotMode=Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                    // Employee and employer split values for the synthetic Premia entry are taken
                    // from the UL program's one-time deposit Hafkadaa.
                    bH_CommonUnits_Aux_SalAndHafrashot[0].HafrashaOvedMaavid.CopyFrom
                        (bH_CommonUnits_Insurance_6_OneUL.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);

                    // Only the program start date is used; the next assignment copies it to the
                    // stop date.
                    bH_CommonUnits_Aux_OneTkufaGeneralData_Kelet.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneUL.General.NumDt_StartDate;
                    // Stop is set equal to start on purpose, giving a one-day period in the same
                    // way as in the Pelvovex version.
                    bH_CommonUnits_Aux_OneTkufaGeneralData_Kelet.NumDt_StopDate = bH_CommonUnits_Aux_OneTkufaGeneralData_Kelet.NumDt_StartDate;
                    // This is done here after fix the 30.12.19. In previous version it included the CommputeChange in ELTAV amounts keeped from
                    //    start to end. Now in the fix it will be done for one day only. Later on (the middle day) will e done the Kefela to all days
                    //    Belongyear (in the itrative proccess of the whole tkufot)
                    BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa
                        (bH_CommonUnits_Insurance_6_CalculationDate,
                         bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                         bH_CommonUnits_Insurance_6_OneUL.OriginalIndexInListPriorToSorting,
                         bH_CommonUnits_Insurance_6_OneUL.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                         bH_CommonUnits_Insurance_6_OneUL.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
                         bH_CommonUnits_Insurance_6_OneUL.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
                         true, // IsInvestments
                         bH_CommonUnits_Insurance_6_OneUL.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah,
                         bH_CommonUnits_Insurance_6_OneUL.General,
                         bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                         false, // false since we divide the change by the portions ahead
                         Tlt_BH_Bool.Lt_False, // Tlt_BH_Talush_IsCameFromOutside_AvlulPaluga_Or_ProgramTheSame
                         //    [not needed for hafkada hadpeamit]
                         bH_CommonUnits_Insurance_6_OneUL.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                         bH_CommonUnits_Aux_OneTkufaGeneralData_Kelet, // the start and stop must be the same
                         bH_CommonUnits_Aux_SalAndHafrashot,
                         bH_CommonUnits_Insurance_6_OneUL.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,  // taken from CurrentSave
                         bH_CommonUnits_Insurance_6_OneUL.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,  // since only ELTAV Amounts may turn out from Hafkadaa had peamit
                         ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,
                         ref bH_CommonUnits_Aux_CalculateSaveAmountsForOneProgram);
                }
                else
                {
                    // Sorted periods are processed in list order, with the flag carried from one
                    // call to the next without being reset. The value read after the loop is
                    // therefore what the calls leave, starting from false, and an empty list
                    // leaves it false.
                    for (i=0; i<=bH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram.Count-1; i++)
                    {
                        // Since last Filter is True it means that all ManakShanimOdfot_NumDb_Add is 0
                        BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa
                            (bH_CommonUnits_Insurance_6_CalculationDate,
                             bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                             bH_CommonUnits_Insurance_6_OneUL.OriginalIndexInListPriorToSorting,
                             bH_CommonUnits_Insurance_6_OneUL.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                             bH_CommonUnits_Insurance_6_OneUL.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
                             bH_CommonUnits_Insurance_6_OneUL.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
                             true, // IsInvestments
                             bH_CommonUnits_Insurance_6_OneUL.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah,
                             bH_CommonUnits_Insurance_6_OneUL.General,
                             bH_CommonUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                             false, // false since we divide the change by the portions ahead
                             bH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram[i].Lt_IsHafrashaShotefetAtPresent,
                             bH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid,
                             bH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha,
                             bH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram[i].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                             bH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForAdifProgram.TotalAmounts,
                             bH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                             ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,
                             ref bH_CommonUnits_Aux_CalculateSaveAmountsForOneProgram);
                    }   // end of loop on tkufot
                    //-------------------------------------
                    if       (bH_CommonUnits_Aux_CalculateSaveAmountsForOneProgram==true)
                    {
                        // Called once, after the loop, with the UL program's
                        // CurrentSave.TotalAmounts. It is skipped when the flag is false, and it
                        // is never reached for a one-time deposit.
                        BH_CommonUnits_ProgramKayam_2.P_BH_Add_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim_ToProgramPidionPizuiimDetails_OneProgram
                            (bH_CommonUnits_Insurance_6_OneUL.CurrentSave.TotalAmounts,
                             ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                    }
                }   // end of Else: If       (bH_CommonUnits_Insurance_6_OneUL.General.Lt_Status==TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                //---------------------------------------------------------------------
            }   // end of if       (bH_CommonUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave==Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
        }
        //------------------------------------------------------------------------------------------------------------------------
        //--------------------
        #endregion Add Innerprofit & Innerattime within Maavid Pidion Pizuiim Details that are produced from (hafka, bitul, one Side)
        #region Put Innerprofit & Innerattime within Hithashbenut of Nominal
        #region Put Values Of Hithashbenut Of Nominal Into Innerprofit & Innerattime, From Kelet, Produced From Hafkada (one program)
        // Ksafim - Innerprofit & Innerattime, From Kelet, Produced From Hafkada (one program)
        // Milug - Hafkada, NOT "Saving Information Date"
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_KlasiMeoravTrom1991_OneProgram
            (T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
             T_BH_OneInsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991,
             T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet)
        {
            // A single forwarding call. The program's General and sorted periods are the inputs;
            // the Kelet's TkufotData and its one-time-deposit CurrentSave_ForNonAdifProgram are
            // the targets. No status or GUI-level test is made here, so both targets are passed on
            // every call.
            BH_CommonUnits_ProgramKayam_5.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_OneProgram_OneTkufa
                (bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.General,
                 bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                 bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram,
                 ref_bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram,
                 ref_bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram);
        }
//***************************
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_KlasiMeorav1991_1992_OneProgram
            (T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
             T_BH_OneInsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992,
             T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet ref_bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet)
        {
            // The same forwarding shape as the TROM 1991 Klasi Meorav variant, with the 1991-1992
            // program and its Kelet object. The source period list is the sorted one, while the
            // target is the Kelet's TkufotData member.
            BH_CommonUnits_ProgramKayam_5.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_OneProgram_OneTkufa
                (bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.General,
                 bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                 bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram,
                 ref_bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram,
                 ref_bH_CommonUnits_Insurance_6_OneKlasiMeorav1991_1992_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram);
        }
//***************************
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_KlasiGimlaTrom1991_OneProgram
            (T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
             T_BH_OneInsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991,
             T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet ref_bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet)
        {
            // Forwards a Klasi Gimla TROM 1991 program unchanged. Both the period list and the
            // one-time-deposit save of the Kelet are passed, whatever the program's status.
            BH_CommonUnits_ProgramKayam_5.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_OneProgram_OneTkufa
                (bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.General,
                 bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                 bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram,
                 ref_bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram,
                 ref_bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram);
        }
//***************************
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_KlasiGimla1991_1992_OneProgram
            (T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
             T_BH_OneInsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992,
             T_BH_OneInsuranceKlasiGimla1991_1992_Kelet ref_bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet)
        {
            // Forwards a Klasi Gimla 1991-1992 program in the same way, with General, the update
            // details, the sorted periods and the two Kelet members, in that order.
            BH_CommonUnits_ProgramKayam_5.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_OneProgram_OneTkufa
                (bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General,
                 bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                 bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram,
                 ref_bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram,
                 ref_bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram);
        }
//***************************
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_AdifTrom1991_OneProgram
            (T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
             T_BH_OneInsuranceAdifTrom1991 bH_CommonUnits_Insurance_6_OneAdifTrom1991,
             T_BH_OneInsuranceAdifTrom1991_Kelet ref_bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet)
        {
            // Forwards an Adif TROM 1991 program. The one-time-deposit member passed is
            // CurrentSave_ForNonAdifProgram, the same member the Klasi variants pass.
            BH_CommonUnits_ProgramKayam_5.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_OneProgram_OneTkufa
                (bH_CommonUnits_Insurance_6_OneAdifTrom1991.General,
                 bH_CommonUnits_Insurance_6_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                 bH_CommonUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram,
                 ref_bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram,
                 ref_bH_CommonUnits_Insurance_6_OneAdifTrom1991_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram);
        }
        #endregion Put (ksafim & haz) amounts into Innerprofit & Innerattime, From ('Kelet', produced from Hafkada NOT from 'SaveInformationDate', one program)
        //------------------------------------------------------------------------------------------------------------------------
        //--------------------
        #endregion Put Innerprofit & Innerattime within Hithashbenut of Nominal
    }   // end of Static Class
}   // end of Namespace
