/*
 * Finalizes and aggregates the sub-programs of an insurance program. Three routines finalize a
 * program entered through the GUI, one each for the AdifDallalioHashkaot, PelvovexProfile and UL
 * kinds. Each first checks the program's manufacturer-default flag and then hands its one-time
 * program and its periods to shared General_2 helpers. A fourth routine adds up eleven per-kind Pv
 * values for one request date. A fifth passes one set of employer details, with the same six
 * settings, through eleven per-kind Insurance_7 procedures in a fixed order, all sharing one
 * caller-supplied list. No routine keeps state between calls, and each works only on the objects
 * the caller passes in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_8_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_8
    {
        /// <summary>
        /// Finalizes the dates and actual values of an existing AdifDallalioHashkaot program that was
        /// entered in the user interface. The family constant passed to every helper call must stay
        /// AdifDallalioHashkaot so the shared helpers treat the data as this kind.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceAdifDallalioHashkaot_Kelet(T_BH_OneInsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot)
        {
            // Only a program whose default flag is No also gets its one-time (HadPeami)
            // program finalized. Any other flag value takes the else branch, which finalizes only
            // the periods, so the one-time part of a manufacturer-default program is left as it
            // is.
            if (ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.General.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault == (int)TLt_BH_KupatGemelInsurancePensia_DoesThisProgramCreatedBySetManufacturerDefault.No)
            {
                // In the No branch the one-time program goes to the helper before the period loop,
                // so the helpers see it finalized before any period is handled. The same family
                // constant goes to both helpers, which keeps the two steps consistent with each
                // other.
                BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_HadPeamiProgram_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot,
                              ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.HadPeamiProgram);
                // The index runs from 0 through Count - 1, so each period in the list is finalized
                // once, in list order. For a Count of 3, i takes 0, 1 and 2. An empty list gives
                // no iterations, and a null list throws at the Count read before any period is
                // touched.
                for (int i = 0; i <= ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                    BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot,
                                  ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.TkufotData_ForNonHadPeamiProgram[i]);
            }
            else
            {
                // This loop matches the one in the No branch line for line, so the two branches
                // differ only in the one-time step. Any change to how periods are finalized has to
                // be made in both loops, or manufacturer-default programs will be handled
                // differently from the others.
                for (int i = 0; i <= ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                    BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot,
                                  ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.TkufotData_ForNonHadPeamiProgram[i]);
            }
        }

        /// <summary>
        /// Finalizes the dates and actual values of an existing PelvovexProfile program entered in the
        /// user interface. It follows the same rules as the AdifDallalioHashkaot version, with the
        /// PelvovexProfile family constant.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsurancePelvovexProfile_Kelet(T_BH_OneInsurancePelvovexProfile_Kelet ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile)
        {
            // Only a flag of No adds the one-time program step. Any other value
            // finalizes only the periods.
            if (ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.General.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault == (int)TLt_BH_KupatGemelInsurancePensia_DoesThisProgramCreatedBySetManufacturerDefault.No)
            {
                // The one-time program is finalized with the PelvovexProfile constant before any
                // period, in the same order as in the AdifDallalioHashkaot routine.
                BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_HadPeamiProgram_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile,
                                       ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.HadPeamiProgram);
                // Every period from index 0 to Count - 1 is passed, in order, with the
                // PelvovexProfile constant. With two periods the helper runs for index 0 and then
                // for index 1. An empty list skips the loop and leaves only the one-time step
                // done.
                for (int i = 0; i <= ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                    BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile,
                                         ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.TkufotData_ForNonHadPeamiProgram[i]);
            }
            else
            {
                // This is the same period loop as in the No branch, without the one-time step
                // before it. An edit to one loop must be copied to the other so that both branches
                // finalize the periods the same way.
                for (int i = 0; i <= ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                    BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile,
                                         ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.TkufotData_ForNonHadPeamiProgram[i]);
            }
        }

        /// <summary>
        /// Finalizes a UL program in the same way as the two routines above, passing the
        /// Lt_Insurance_UL constant to both General_2 helpers. Because the family constant is
        /// written out separately in each call, copying this routine for a new kind means changing
        /// it in all three calls.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceUL_Kelet(T_BH_OneInsuranceUL_Kelet ref_bH_CommonUnits_Insurance_8_OneInsuranceUL)
        {
            // Only a flag of No adds the one-time program step. Any other value
            // finalizes only the periods.
            if (ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.General.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault == (int)TLt_BH_KupatGemelInsurancePensia_DoesThisProgramCreatedBySetManufacturerDefault.No)
            {
                // The UL one-time program is finalized first, and only when the program did not
                // come from a manufacturer default.
                BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_HadPeamiProgram_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL, ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.HadPeamiProgram);
                // The loop walks the UL periods from 0 to Count - 1, once each and in list order.
                // With no periods it does nothing beyond the one-time step above.
                for (int i = 0; i <= ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                    BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
                                  ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.TkufotData_ForNonHadPeamiProgram[i]);
            }
            else
            {
                // Manufacturer-default UL programs, and any other flag value, reach only this
                // loop, so their one-time program is passed to no helper here.
                for (int i = 0; i <= ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                    BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
                                  ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.TkufotData_ForNonHadPeamiProgram[i]);
            }
        }

        /// <summary>
        /// Returns the sum of eleven per-kind Pv values. Each value is computed by its own
        /// Insurance_7 function from the same request date and the matching sub-program of the
        /// insurance program. Each function sees only its own sub-program, so a term does not
        /// depend on the others.
        /// </summary>
        public static Double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllProgramsAllTkufotHafrasha_InsuranceProgram(DateTime bH_CommonUnits_Insurance_8_RezefKizvaRequestDate, T_BH_InsuranceProgram bH_CommonUnits_Insurance_8_InsuranceProgram)
        {
            // Rc_Pv is assigned once from the full sum before it is returned, so it never has to
            // be read while unset.
            Double Rc_Pv;
            // Double addition is evaluated left to right, so the eleven functions run in the order
            // written and their results are added one at a time. For example, 1000.25 from the
            // first term, 500.5 from the second and zero from the other nine gives 1500.75. A NaN
            // from any term makes the whole sum NaN, and an infinite term makes it infinite.
            Rc_Pv = BH_CommonUnits_Insurance_7.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceKlasiMeoravTrom1991(bH_CommonUnits_Insurance_8_RezefKizvaRequestDate, bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeoravTrom1991) +
                    BH_CommonUnits_Insurance_7.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceKlasiMeorav1991_1992(bH_CommonUnits_Insurance_8_RezefKizvaRequestDate, bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeorav1991_1992) +
                    BH_CommonUnits_Insurance_7.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceKlasiGimlaTrom1991(bH_CommonUnits_Insurance_8_RezefKizvaRequestDate, bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimlaTrom1991) +
                    BH_CommonUnits_Insurance_7.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceKlasiGimla1991_1992(bH_CommonUnits_Insurance_8_RezefKizvaRequestDate, bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimla1991_1992) +
                    BH_CommonUnits_Insurance_7.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceAdifTrom1991(bH_CommonUnits_Insurance_8_RezefKizvaRequestDate, bH_CommonUnits_Insurance_8_InsuranceProgram.AdifTrom1991) +
                    BH_CommonUnits_Insurance_7.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceAdif1991_1992(bH_CommonUnits_Insurance_8_RezefKizvaRequestDate, bH_CommonUnits_Insurance_8_InsuranceProgram.Adif1991_1992) +
                    BH_CommonUnits_Insurance_7.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceAdifHon(bH_CommonUnits_Insurance_8_RezefKizvaRequestDate, bH_CommonUnits_Insurance_8_InsuranceProgram.AdifHon) +
                    BH_CommonUnits_Insurance_7.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceAdifKizva2001(bH_CommonUnits_Insurance_8_RezefKizvaRequestDate, bH_CommonUnits_Insurance_8_InsuranceProgram.AdifKizva2001) +
                    BH_CommonUnits_Insurance_7.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceAdifDallalioHashkaot(bH_CommonUnits_Insurance_8_RezefKizvaRequestDate, bH_CommonUnits_Insurance_8_InsuranceProgram.AdifDallalioHashkaot) +
                    BH_CommonUnits_Insurance_7.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsurancePelvovexProfile(bH_CommonUnits_Insurance_8_RezefKizvaRequestDate, bH_CommonUnits_Insurance_8_InsuranceProgram.PelvovexProfile) +
                    BH_CommonUnits_Insurance_7.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceUL(bH_CommonUnits_Insurance_8_RezefKizvaRequestDate, bH_CommonUnits_Insurance_8_InsuranceProgram.UL);
                    // The sum is returned as computed, with no rounding or lower bound, so a
                    // negative term lowers the total.
                    return Rc_Pv;
        }

        /// <summary>
        /// Forwards the same six settings to eleven Insurance_7 procedures, with the employer
        /// details, the matching sub-program of the insurance program and the shared list. None of
        /// the inputs is changed or checked here, and nothing is returned. Whatever is recorded
        /// comes from the helpers through the list argument, which is the same for every call.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram(Tlt_BH_Bool bH_CommonUnits_Insurance_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                         Boolean bH_CommonUnits_Insurance_8_IsAdd_Current_MaavidPidionPizuiim,
                                         Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_8_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                         DateTime bH_CommonUnits_Insurance_8_CalculationDate,
                                         Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed,
                                         T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_8_MaavidDetailsToBePutInPidionPizuiimDetails,
                                         T_BH_InsuranceProgram bH_CommonUnits_Insurance_8_InsuranceProgram,
                                         T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // The calls run in a fixed kind order: the classic and gimla kinds first, then the
            // adif kinds, PelvovexProfile and UL last. If the helpers add entries to the list, the
            // entries appear in this order. Code that reads the list by position depends on this
            // sequence, so a new kind should be added where it keeps that order meaningful.
            BH_CommonUnits_Insurance_7.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_KlasiMeoravTrom1991(bH_CommonUnits_Insurance_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                   bH_CommonUnits_Insurance_8_IsAdd_Current_MaavidPidionPizuiim,
                                                   bH_CommonUnits_Insurance_8_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                                   bH_CommonUnits_Insurance_8_CalculationDate,
                                                   bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed,
                                                   bH_CommonUnits_Insurance_8_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                   bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeoravTrom1991,
                                                   ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);

            // The second call receives the KlasiMeorav1991_1992 sub-program. All its other
            // arguments are the same as in the first call, so only the sub-program differs between
            // the two.
            BH_CommonUnits_Insurance_7.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_KlasiMeorav1991_1992(bH_CommonUnits_Insurance_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                    bH_CommonUnits_Insurance_8_IsAdd_Current_MaavidPidionPizuiim,
                                                    bH_CommonUnits_Insurance_8_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                                    bH_CommonUnits_Insurance_8_CalculationDate,
                                                    bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed,
                                                    bH_CommonUnits_Insurance_8_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                    bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeorav1991_1992,
                                                    ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);

            // KlasiGimlaTrom1991 is handled third, after both KlasiMeorav sub-programs have
            // already been passed with the same list.
            BH_CommonUnits_Insurance_7.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_KlasiGimlaTrom1991(bH_CommonUnits_Insurance_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                   bH_CommonUnits_Insurance_8_IsAdd_Current_MaavidPidionPizuiim,
                                                   bH_CommonUnits_Insurance_8_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                                   bH_CommonUnits_Insurance_8_CalculationDate,
                                                   bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed,
                                                   bH_CommonUnits_Insurance_8_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                   bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimlaTrom1991,
                                                   ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);

            // KlasiGimla1991_1992 is the last of the Klasi sub-programs. After this call all four
            // Klasi sub-programs have gone through their procedures.
            BH_CommonUnits_Insurance_7.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_KlasiGimla1991_1992(bH_CommonUnits_Insurance_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                    bH_CommonUnits_Insurance_8_IsAdd_Current_MaavidPidionPizuiim,
                                                    bH_CommonUnits_Insurance_8_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                                    bH_CommonUnits_Insurance_8_CalculationDate,
                                                    bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed,
                                                    bH_CommonUnits_Insurance_8_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                    bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimla1991_1992,
                                                    ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);

            // The Adif sub-programs start here with AdifTrom1991. The calculation date and the
            // save-date instruction are passed unchanged, so every kind works from the same dates.
            BH_CommonUnits_Insurance_7.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_AdifTrom1991(bH_CommonUnits_Insurance_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                               bH_CommonUnits_Insurance_8_IsAdd_Current_MaavidPidionPizuiim,
                                               bH_CommonUnits_Insurance_8_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                               bH_CommonUnits_Insurance_8_CalculationDate,
                                               bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed,
                                               bH_CommonUnits_Insurance_8_MaavidDetailsToBePutInPidionPizuiimDetails,
                                               bH_CommonUnits_Insurance_8_InsuranceProgram.AdifTrom1991,
                                               ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);

            // Adif1991_1992 receives the same employer details object as every other call. A
            // change to it made by an earlier helper would therefore be visible here.
            BH_CommonUnits_Insurance_7.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_Adif1991_1992(bH_CommonUnits_Insurance_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                bH_CommonUnits_Insurance_8_IsAdd_Current_MaavidPidionPizuiim,
                                                bH_CommonUnits_Insurance_8_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                                bH_CommonUnits_Insurance_8_CalculationDate,
                                                bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed,
                                                bH_CommonUnits_Insurance_8_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                bH_CommonUnits_Insurance_8_InsuranceProgram.Adif1991_1992,
                                                ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);

            // AdifHon comes next. Its position in the sequence, after the dated Adif sub-programs
            // and before AdifKizva2001, stays fixed unless these calls are reordered.
            BH_CommonUnits_Insurance_7.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_AdifHon(bH_CommonUnits_Insurance_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                          bH_CommonUnits_Insurance_8_IsAdd_Current_MaavidPidionPizuiim,
                                          bH_CommonUnits_Insurance_8_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                          bH_CommonUnits_Insurance_8_CalculationDate,
                                          bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed,
                                          bH_CommonUnits_Insurance_8_MaavidDetailsToBePutInPidionPizuiimDetails,
                                          bH_CommonUnits_Insurance_8_InsuranceProgram.AdifHon,
                                          ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);

            // AdifKizva2001 receives the same simple-GUI flag and IsAdd value as every other kind,
            // so no kind is handled with different settings.
            BH_CommonUnits_Insurance_7.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_AdifKizva2001(bH_CommonUnits_Insurance_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                              bH_CommonUnits_Insurance_8_IsAdd_Current_MaavidPidionPizuiim,
                                              bH_CommonUnits_Insurance_8_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                              bH_CommonUnits_Insurance_8_CalculationDate,
                                              bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed,
                                              bH_CommonUnits_Insurance_8_MaavidDetailsToBePutInPidionPizuiimDetails,
                                              bH_CommonUnits_Insurance_8_InsuranceProgram.AdifKizva2001,
                                              ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);

            // The AdifDallalioHashkaot sub-program, which the first routine in this file
            // finalizes, is passed here with the same six settings.
            BH_CommonUnits_Insurance_7.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_AdifDallalioHashkaot(bH_CommonUnits_Insurance_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                               bH_CommonUnits_Insurance_8_IsAdd_Current_MaavidPidionPizuiim,
                                               bH_CommonUnits_Insurance_8_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                               bH_CommonUnits_Insurance_8_CalculationDate,
                                               bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed,
                                               bH_CommonUnits_Insurance_8_MaavidDetailsToBePutInPidionPizuiimDetails,
                                               bH_CommonUnits_Insurance_8_InsuranceProgram.AdifDallalioHashkaot,
                                               ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);

            // PelvovexProfile is the tenth of the eleven calls, and its sub-program is taken from
            // the same insurance program object as all the others.
            BH_CommonUnits_Insurance_7.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_PelvovexProfile(bH_CommonUnits_Insurance_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                bH_CommonUnits_Insurance_8_IsAdd_Current_MaavidPidionPizuiim,
                                                bH_CommonUnits_Insurance_8_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                                bH_CommonUnits_Insurance_8_CalculationDate,
                                                bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed,
                                                bH_CommonUnits_Insurance_8_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                bH_CommonUnits_Insurance_8_InsuranceProgram.PelvovexProfile,
                                                ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);

            // UL is handled last, and the method returns straight after this call without reading
            // or checking the list.
            BH_CommonUnits_Insurance_7.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_UL(bH_CommonUnits_Insurance_8_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                      bH_CommonUnits_Insurance_8_IsAdd_Current_MaavidPidionPizuiim,
                                      bH_CommonUnits_Insurance_8_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                      bH_CommonUnits_Insurance_8_CalculationDate,
                                      bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed,
                                      bH_CommonUnits_Insurance_8_MaavidDetailsToBePutInPidionPizuiimDetails,
                                      bH_CommonUnits_Insurance_8_InsuranceProgram.UL,
                                      ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
        }
    }
}
