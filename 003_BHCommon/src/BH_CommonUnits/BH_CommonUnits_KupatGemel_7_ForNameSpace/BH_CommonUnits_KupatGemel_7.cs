/*
 * Applies one-program routines from BH_CommonUnits_KupatGemel_6 to every program in a Regila,
 * Lehishtalmut or TsuaMuvtahat container, and adds a few calculations of its own. Most looping
 * methods first check the container's Lt_IsActive flag. They then walk Data in index order,
 * handing each element and one shared output object to the matching _OneProgram routine, so an
 * inactive or empty container leaves that output as it was. Where a Regila entry must be paired
 * with its Kelet counterpart, the Kelet list is indexed through OriginalIndexInListPriorToSorting
 * rather than the loop position. Other methods sum present values, fold an earliest date, stop at
 * the first true result, or compute Lehishtalmut save and withdrawal-tax amounts directly on the
 * passed result objects.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_7_ForNameSpace
{
    /// <summary>
    /// Holds only static methods and no fields, so all state for a call lives in its arguments;
    /// results are either returned or written into the objects the caller passes in.
    /// </summary>
    public static class BH_CommonUnits_KupatGemel_7
    {
        /// <summary>
        /// Assume Lt_Company and S_MisparPolisaOrHeshbon are consistent with each other.
        /// Do not assume that Lt_Compnay is an OldCorrectProgram_LTcode.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_KupatGemelProgram_Regila(
            TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_KupatGemel_7_Lt_Company, string BH_CommonUnits_KupatGemel_7_S_MisparPolisaOrHeshbon_ReadOnly,
            T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate BH_CommonUnits_KupatGemel_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
            T_BH_KupatGemelRegila BH_CommonUnits_KupatGemel_7_KupatGemelRegila,
            T_BH_KupatGemelRegila_Kelet ref_BH_CommonUnits_KupatGemel_7_KupatGemelRegila_Kelet)
        {
            // Both indexes start at a placeholder that the search below overwrites on a match.
            // Current addresses the Regila list in its present, possibly sorted, order, while
            // Original addresses the Kelet list, which is kept in the order before sorting.
            int     BH_CommonUnits_KupatGemel_7_IndexOfRelevantProgramInRegila_Current = 99999999;
            int     BH_CommonUnits_KupatGemel_7_IndexOfRelevantProgramInRegila_Original = 99999999;
            //
            bool BH_CommonUnits_KupatGemel_7_AreProgramsConsiderToBeIdentical = false;
            // The loop runs until a match is found. After the matching iteration the increment
            // still runs, but the condition then fails, so the first matching program wins and
            // later entries are never compared.
            for (int BH_CommonUnits_KupatGemel_7_IndexOfProgramYashanInRegila = 0; !BH_CommonUnits_KupatGemel_7_AreProgramsConsiderToBeIdentical; BH_CommonUnits_KupatGemel_7_IndexOfProgramYashanInRegila++)
            {
                // Matching is delegated to F_BH_AreProgramsConsiderToBeIdentical. The caller's
                // company and policy or account number go on one side and the stored entry's
                // General fields on the other, rather than the fields being compared for equality
                // here.
                BH_CommonUnits_KupatGemel_7_AreProgramsConsiderToBeIdentical = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(BH_CommonUnits_KupatGemel_7_Lt_Company, BH_CommonUnits_KupatGemel_7_S_MisparPolisaOrHeshbon_ReadOnly,
                    BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramYashanInRegila].General.Lt_Company, BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramYashanInRegila].General.S_MisparPolisaOrHeshbon);
                // The indexes are recorded inside the iteration that set the flag. Reading the
                // loop variable after the loop would give one past the match, because the
                // increment runs before the condition ends the loop.
                if (BH_CommonUnits_KupatGemel_7_AreProgramsConsiderToBeIdentical)
                {
                    BH_CommonUnits_KupatGemel_7_IndexOfRelevantProgramInRegila_Current = BH_CommonUnits_KupatGemel_7_IndexOfProgramYashanInRegila;
                    // The Kelet position is copied from the matched entry's own
                    // OriginalIndexInListPriorToSorting, so it stays correct whatever order
                    // sorting left Regila in.
                    BH_CommonUnits_KupatGemel_7_IndexOfRelevantProgramInRegila_Original = BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramYashanInRegila].OriginalIndexInListPriorToSorting;
                }
            }
            // Both views of the same program are handed over together: the Regila entry at its
            // current position and the Kelet entry at its pre-sort position. Example: if sorting
            // moved a program from position 0 to position 2, Current is 2 and Original is 0, and
            // the call receives Regila.Data[2] with Kelet.Data[0].
            BH_CommonUnits_KupatGemel_6.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_KupatGemelProgram_Regila_OneProgram(BH_CommonUnits_KupatGemel_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data[BH_CommonUnits_KupatGemel_7_IndexOfRelevantProgramInRegila_Current], ref_BH_CommonUnits_KupatGemel_7_KupatGemelRegila_Kelet.Data[BH_CommonUnits_KupatGemel_7_IndexOfRelevantProgramInRegila_Original]);
        }//P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_KupatGemelProgram_Regila

        /// <summary>
        /// Returns the sum, over every Regila program, of the present value that
        /// BH_CommonUnits_RezefKizva_6 computes for the request date. Each program supplies its
        /// status, its resolved net interest and save-information date, its current save and its
        /// sorted Tkufot data.
        /// </summary>
        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_KupatGemelRegila(DateTime BH_CommonUnits_KupatGemel_7_RezefKizvaRequestDate, T_BH_KupatGemelRegila BH_CommonUnits_KupatGemel_7_KupatGemelRegila)
        {
            // Starting at zero means an inactive container, or an active one with an empty Data
            // list, returns 0.
            double              BH_CommonUnits_KupatGemel_7_SumOfPvOfTotalAmount = 0;    
            // Only the value Lt_True counts as active; any other value of Lt_IsActive skips the
            // loop and returns the starting 0.
            if (BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                double BH_CommonUnits_KupatGemel_7_PvOfTotalAmountOneProgram;
                // The bound Count - 1 with <= visits indexes 0 through Count - 1. With Count 0 the
                // first test, 0 <= -1, fails at once and the body never runs.
                for (int BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila = 0; BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila <= BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data.Count - 1; BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila++)
                {
                    // Each program passes its Aux_ values, the interest and date already chosen
                    // for use, rather than raw input fields. Those Aux_ fields therefore have to
                    // be filled before this sum is asked for.
                    BH_CommonUnits_KupatGemel_7_PvOfTotalAmountOneProgram = BH_CommonUnits_RezefKizva_6.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha(BH_CommonUnits_KupatGemel_7_RezefKizvaRequestDate,
                        BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila].General.Lt_Status,
                        BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                        BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila].CurrentSave, BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila].Sorted_TkufotData_ForNonHadPeamiProgram);
                    // Plain addition with no weighting at this level. Example: three programs with
                    // present values 100, 250 and 0 give 0 + 100 + 250 + 0 = 350.
                    BH_CommonUnits_KupatGemel_7_SumOfPvOfTotalAmount += BH_CommonUnits_KupatGemel_7_PvOfTotalAmountOneProgram;
                }
            }
            return BH_CommonUnits_KupatGemel_7_SumOfPvOfTotalAmount;
        }// F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_KupatGemelRegila

        /// <summary>
        /// Forwards the GUI flag, the add flag, the dates, the save-date instruction and the
        /// employer details unchanged to the KupatGemel_6 one-program routine for each Regila
        /// program. The same output list object goes to every call, so all programs work against
        /// one shared result.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_KupatGemelProgram_Regila(Tlt_BH_Bool BH_CommonUnits_KupatGemel_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
            bool BH_CommonUnits_KupatGemel_7_IsAdd_Current_MaavidPidionPizuiim, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_KupatGemel_7_Aux_Lt_Using_ProgramKayam_CurrentSave,
            DateTime BH_CommonUnits_KupatGemel_7_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed BH_CommonUnits_KupatGemel_7_InstructionForSaveInformationDateToBeUsed,
            T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails BH_CommonUnits_KupatGemel_7_MaavidDetailsToBePutInPidionPizuiimDetails, T_BH_KupatGemelRegila BH_CommonUnits_KupatGemel_7_KupatGemelRegila,
            T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_BH_CommonUnits_KupatGemel_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // The Regila object's own Lt_IsActive gates the whole loop; when it is not Lt_True,
            // the output list is not touched at all.
            if (BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila = 0; BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila <= BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data.Count - 1; BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila++)
                {
                    // Only the program element changes between iterations. Flags, dates, employer
                    // details and the output list are the same for every call, and programs are
                    // visited in Data order.
                    BH_CommonUnits_KupatGemel_6.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_KupatGemelProgram_Regila_OneProgram(BH_CommonUnits_KupatGemel_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                        BH_CommonUnits_KupatGemel_7_IsAdd_Current_MaavidPidionPizuiim, BH_CommonUnits_KupatGemel_7_Aux_Lt_Using_ProgramKayam_CurrentSave,
                    BH_CommonUnits_KupatGemel_7_CalculationDate, BH_CommonUnits_KupatGemel_7_InstructionForSaveInformationDateToBeUsed,
                    BH_CommonUnits_KupatGemel_7_MaavidDetailsToBePutInPidionPizuiimDetails, BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila],
                    ref_BH_CommonUnits_KupatGemel_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                }
            }
        }//P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_KupatGemelProgram_Regila

        /// <summary>
        /// Same loop shape as the method above, but driven by the list of employers after
        /// hithashbenut. Each Regila program and the shared output list go to the matching
        /// KupatGemel_6 routine in Data order.
        /// </summary>
        public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_KupatGemelProgram_Regila(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_KupatGemel_7_Simple_Or_Complex_GUI,
            DateTime BH_CommonUnits_KupatGemel_7_CalculationDate,  Tlt_BH_SaveInformationDateToBeUsed BH_CommonUnits_KupatGemel_7_InstructionForSaveInformationDateToBeUsed,
            T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails BH_CommonUnits_KupatGemel_7_ListOfMaavidimAfterHithashbenut,
            T_BH_KupatGemelRegila BH_CommonUnits_KupatGemel_7_KupatGemelRegila,
            T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_BH_CommonUnits_KupatGemel_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut)
        {
            // Nothing happens unless the Regila container is flagged Lt_True; an empty but active
            // container also leaves the output untouched.
            if (BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila = 0; BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila <= BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data.Count - 1; BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila++)
                {
                    // The whole employer list is passed to each program's call, not one employer
                    // per program, so each one-program routine sees every employer after
                    // hithashbenut.
                    BH_CommonUnits_KupatGemel_6.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_KupatGemelProgram_Regila_OneProgram(BH_CommonUnits_KupatGemel_7_Simple_Or_Complex_GUI,
                        BH_CommonUnits_KupatGemel_7_CalculationDate, BH_CommonUnits_KupatGemel_7_InstructionForSaveInformationDateToBeUsed,
                        BH_CommonUnits_KupatGemel_7_ListOfMaavidimAfterHithashbenut, BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila],
                        ref_BH_CommonUnits_KupatGemel_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut);
                }
            }
        }//P_BH_AddProgramPizuuiimAmountAfterHithashbenut_KupatGemelProgram_Regila

        /// <summary>
        /// Calls the KupatGemel_6 one-program routine for each Regila program with the calculation
        /// date and the shared possibilities list; nothing else is passed, so any per-program
        /// choice is made inside that routine.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_Regila(DateTime BH_CommonUnits_KupatGemel_7_CalculationDate,
            T_BH_KupatGemelRegila BH_CommonUnits_KupatGemel_7_KupatGemelRegila, T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_BH_CommonUnits_KupatGemel_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            // Only an active Regila container is processed; otherwise the possibilities list is
            // left as the caller gave it.
            if (BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila = 0; BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila <= BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data.Count - 1; BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila++)
                {
                    // Each call receives one Regila element and the same list object, so results
                    // from all programs meet in one list.
                    BH_CommonUnits_KupatGemel_6.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_Regila_OneProgram(BH_CommonUnits_KupatGemel_7_CalculationDate, BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila], 
                        ref_BH_CommonUnits_KupatGemel_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }//P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_Regila

        /// <summary>
        /// The TsuaMuvtahat counterpart of the method above. It reads its own container's active
        /// flag and Data list, and passes each TsuaMuvtahat element to the TsuaMuvtahat one-program
        /// routine.
        /// </summary>
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_TsuaMuvtahat(DateTime BH_CommonUnits_KupatGemel_7_CalculationDate, 
            T_BH_KupatGemelTsuaMuvtahat BH_CommonUnits_KupatGemel_7_KupatGemelTsuaMuvtahat, T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_BH_CommonUnits_KupatGemel_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            // The TsuaMuvtahat container's flag is checked independently of any Regila flag, so
            // the two can be processed or skipped separately when a caller runs both.
            if (BH_CommonUnits_KupatGemel_7_KupatGemelTsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int BH_CommonUnits_KupatGemel_7_IndexOfProgramInTsuaMuvtahat = 0; BH_CommonUnits_KupatGemel_7_IndexOfProgramInTsuaMuvtahat <= BH_CommonUnits_KupatGemel_7_KupatGemelTsuaMuvtahat.Data.Count - 1; BH_CommonUnits_KupatGemel_7_IndexOfProgramInTsuaMuvtahat++)
                {
                    // The same possibilities list used for Regila can be passed here, letting a
                    // caller gather both container kinds into one list by calling the two methods
                    // in turn.
                    BH_CommonUnits_KupatGemel_6.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_TsuaMuvtahat_OneProgram(BH_CommonUnits_KupatGemel_7_CalculationDate, BH_CommonUnits_KupatGemel_7_KupatGemelTsuaMuvtahat.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramInTsuaMuvtahat],
                        ref_BH_CommonUnits_KupatGemel_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }//P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_TsuaMuvtahat

        /// <summary>
        /// Unlike the Regila loops that read T_BH_KupatGemelRegila, this one walks the Kelet
        /// container itself and hands each Kelet element to the update routine. The update
        /// therefore reaches the Kelet data directly, with no index mapping through
        /// OriginalIndexInListPriorToSorting.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_KupatGemelProgram_Regila(T_BH_ProgramToBeUpdateAfterAzivatAvoda BH_CommonUnits_KupatGemel_7_ProgramToBeUpdateAfterAzivatAvoda, T_BH_KupatGemelRegila_Kelet ref_BH_CommonUnits_KupatGemel_7_Regila_Kelet)
        {
            // The Kelet containers are checked by comparing Lt_IsActive with 1 rather than with
            // Tlt_BH_Bool.Lt_True; any other value skips every update.
            if (ref_BH_CommonUnits_KupatGemel_7_Regila_Kelet.Lt_IsActive == 1)
            {
                for (int BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam = 0; BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam <= ref_BH_CommonUnits_KupatGemel_7_Regila_Kelet.Data.Count - 1; BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam++)
                {
                    // The same description of what to update is applied to every Kelet program in
                    // turn, in Data order.
                    BH_CommonUnits_KupatGemel_6.P_BH_UpdateProgramAfterAzivatAvoda_KupatGemelProgram_Regila_OneProgram(BH_CommonUnits_KupatGemel_7_ProgramToBeUpdateAfterAzivatAvoda,
                        ref_BH_CommonUnits_KupatGemel_7_Regila_Kelet.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam]);
                }
            }
        }//P_BH_UpdateProgramAfterAzivatAvoda_KupatGemelProgram_Regila

        /// <summary>
        /// The Lehishtalmut counterpart of the method above, walking
        /// T_BH_KupatGemelLehishtalmut_Kelet and updating each of its entries with the same
        /// description.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_KupatGemelProgram_Lehishtalmut(T_BH_ProgramToBeUpdateAfterAzivatAvoda BH_CommonUnits_KupatGemel_7_ProgramToBeUpdateAfterAzivatAvoda,
            T_BH_KupatGemelLehishtalmut_Kelet ref_BH_CommonUnits_KupatGemel_7_Lehishtalmut_Kelet)
        {
            // Uses the same integer test against 1 as the Regila Kelet method; a Lehishtalmut
            // Kelet marked otherwise is left unchanged.
            if (ref_BH_CommonUnits_KupatGemel_7_Lehishtalmut_Kelet.Lt_IsActive == 1)
            {
                for (int BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam = 0; BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam <= ref_BH_CommonUnits_KupatGemel_7_Lehishtalmut_Kelet.Data.Count - 1; BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam++)
                {
                    // Each Kelet element is handed to the Lehishtalmut one-program update, so
                    // changes land in the caller's Kelet container.
                    BH_CommonUnits_KupatGemel_6.P_BH_UpdateProgramAfterAzivatAvoda_KupatGemelProgram_Lehishtalmut_OneProgram(BH_CommonUnits_KupatGemel_7_ProgramToBeUpdateAfterAzivatAvoda,
                        ref_BH_CommonUnits_KupatGemel_7_Lehishtalmut_Kelet.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam]);
                }
            }
        }//P_BH_UpdateProgramAfterAzivatAvoda_KupatGemelProgram_Lehishtalmut

        /// <summary>
        /// Folds one earliest date over all Regila programs for a given employer and work period.
        /// The ref argument is both the starting value and the result, and it is combined with each
        /// program's date through F_BH_GetOldestDate. If the container is inactive or empty, the
        /// ref value comes back unchanged.
        /// </summary>
        public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_KupatGemelProgram_Regila(
            T_BH_OneMezahehMaavid BH_CommonUnits_KupatGemel_7_MezahehMaavid, T_BH_OneTkufa_Kelet BH_CommonUnits_KupatGemel_7_TkufatAvodaInMaavid, T_BH_KupatGemelRegila BH_CommonUnits_KupatGemel_7_KupatGemelRegila,
            ref DateTime ref_BH_CommonUnits_KupatGemel_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        {
            if (BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Holds one program's date and is reset before each program, so nothing found for
                // a previous program carries into the next call.
                DateTime BH_CommonUnits_KupatGemel_7_CurrentProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik;
                for (int BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila = 0; BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila <= BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data.Count - 1; BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila++)
                {
                    // Each program starts from L_BH_FutureMaxDate, so a program that yields no
                    // date of its own contributes that value to the fold below.
                    BH_CommonUnits_KupatGemel_7_CurrentProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik = BH_CommonConst_0.L_BH_FutureMaxDate;
                    // The one-program routine receives the employer, the work period and one
                    // Regila element, and reports its date only through the ref variable set just
                    // above.
                    BH_CommonUnits_KupatGemel_6.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_KupatGemelProgram_Regila_OneProgram(BH_CommonUnits_KupatGemel_7_MezahehMaavid, BH_CommonUnits_KupatGemel_7_TkufatAvodaInMaavid, BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila],
                        ref BH_CommonUnits_KupatGemel_7_CurrentProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik);
                    // Example: with incoming value A and programs yielding B and C, the result is
                    // F_BH_GetOldestDate(F_BH_GetOldestDate(A, B), C). Order of programs does not
                    // change which date is chosen if that function always picks one of its two
                    // inputs.
                    ref_BH_CommonUnits_KupatGemel_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_BH_CommonUnits_KupatGemel_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav,
                        BH_CommonUnits_KupatGemel_7_CurrentProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik);
                }
            }
        }//P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_KupatGemelProgram_Regila

        /// <summary>
        /// Answers, for one employer and work period within the Start and Stop dates, whether any
        /// Regila program passes the one-program check in KupatGemel_6.
        /// </summary>
        public static bool F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_KupatGemelProgram_Regila(
            DateTime BH_CommonUnits_KupatGemel_7_SpecificPeriod_StartDate, DateTime BH_CommonUnits_KupatGemel_7_SpecificPeriod_StopDate,
            T_BH_OneMezahehMaavid BH_CommonUnits_KupatGemel_7_MezahehMaavid, T_BH_OneTkufa_Kelet BH_CommonUnits_KupatGemel_7_TkufatAvodaInMaavid, T_BH_KupatGemelRegila BH_CommonUnits_KupatGemel_7_KupatGemelRegila)
        {
            //Return true iff
            //For given Makif determined by Start date, stop date
            //AND 
            //For given maayvid determined by MezahehMaavid MaasikVsTaasuka and TkufatAvoda
            //there is at least 1 program with Hafrashat TagMav.
            bool BH_CommonUnits_KupatGemel_7_IsHafrashatTagMavInYachidInMakif = false;
            // An inactive Regila container skips the search, so the method returns false without
            // asking any program.
            if (BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The extra condition stops the loop as soon as one program returns true; later
                // programs are not checked, and the flag cannot be reset to false.
                for (int BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila = 0; BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila <= BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data.Count - 1 && !BH_CommonUnits_KupatGemel_7_IsHafrashatTagMavInYachidInMakif; BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila++)
                {
                    // Each program gets the same period, employer and work period; only the Regila
                    // element changes between calls.
                    BH_CommonUnits_KupatGemel_7_IsHafrashatTagMavInYachidInMakif = BH_CommonUnits_KupatGemel_6.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_KupatGemelProgram_Regila_OneProgram(BH_CommonUnits_KupatGemel_7_SpecificPeriod_StartDate, BH_CommonUnits_KupatGemel_7_SpecificPeriod_StopDate,
                        BH_CommonUnits_KupatGemel_7_MezahehMaavid, BH_CommonUnits_KupatGemel_7_TkufatAvodaInMaavid, BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila]);
                }
            }
            // False when the container is inactive, Data is empty, or no program returned true;
            // otherwise true.
            return BH_CommonUnits_KupatGemel_7_IsHafrashatTagMavInYachidInMakif;
        }//F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_KupatGemelProgram_Regila

        /// <summary>
        /// For each active Regila program, passes the person's birth date and sex with the
        /// calculation date to the KupatGemel_6 routine, sharing one output list across all
        /// programs.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_KupatGemelProgram_Regila(
            DateTime BH_CommonUnits_KupatGemel_7_BirthDate, Tlt_BH_Sex BH_CommonUnits_KupatGemel_7_Sex,
            DateTime BH_CommonUnits_KupatGemel_7_CalculationDate, T_BH_KupatGemelRegila BH_CommonUnits_KupatGemel_7_Regila,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_BH_CommonUnits_KupatGemel_7_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // Inactive Regila means no routine is called and the output list is left as it was.
            if (BH_CommonUnits_KupatGemel_7_Regila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila = 0; BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila <= BH_CommonUnits_KupatGemel_7_Regila.Data.Count - 1; BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila++)
                {
                    // Birth date, sex and calculation date are the same for every call; only the
                    // Regila element varies.
                    BH_CommonUnits_KupatGemel_6.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_KupatGemelProgram_Regila_OneProgram(BH_CommonUnits_KupatGemel_7_BirthDate, BH_CommonUnits_KupatGemel_7_Sex, 
                        BH_CommonUnits_KupatGemel_7_CalculationDate, BH_CommonUnits_KupatGemel_7_Regila.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila],
                        ref_BH_CommonUnits_KupatGemel_7_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                }
            }
        }//P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_KupatGemelProgram_Regila

        /// <summary>
        /// The TsuaMuvtahat counterpart of the method above, reading the TsuaMuvtahat container's
        /// own flag and Data and calling its TsuaMuvtahat one-program routine.
        /// </summary>
        public static void P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_KupatGemelProgram_TsuaMuvtahat(
            DateTime BH_CommonUnits_KupatGemel_7_BirthDate, Tlt_BH_Sex BH_CommonUnits_KupatGemel_7_Sex,
            DateTime BH_CommonUnits_KupatGemel_7_CalculationDate, T_BH_KupatGemelTsuaMuvtahat BH_CommonUnits_KupatGemel_7_TsuaMuvtahat,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_BH_CommonUnits_KupatGemel_7_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // The flag is the TsuaMuvtahat container's own, independent of the Regila container's.
            if (BH_CommonUnits_KupatGemel_7_TsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int BH_CommonUnits_KupatGemel_7_IndexOfProgramInTsuaMuvtahat = 0; BH_CommonUnits_KupatGemel_7_IndexOfProgramInTsuaMuvtahat <= BH_CommonUnits_KupatGemel_7_TsuaMuvtahat.Data.Count - 1; BH_CommonUnits_KupatGemel_7_IndexOfProgramInTsuaMuvtahat++)
                {
                    // Passing the same output list used for Regila lets a caller gather programs
                    // from both kinds into one list.
                    BH_CommonUnits_KupatGemel_6.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_KupatGemelProgram_TsuaMuvtahat_OneProgram(BH_CommonUnits_KupatGemel_7_BirthDate, BH_CommonUnits_KupatGemel_7_Sex,
                        BH_CommonUnits_KupatGemel_7_CalculationDate, BH_CommonUnits_KupatGemel_7_TsuaMuvtahat.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramInTsuaMuvtahat],
                        ref_BH_CommonUnits_KupatGemel_7_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                }
            }
        }//P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_KupatGemelProgram_TsuaMuvtahat

        /// <summary>
        /// For one employer and work period, runs the KupatGemel_6 step on every Regila program
        /// paired with its Kelet counterpart. Regila alone supplies the active flag and the loop
        /// count; the Kelet container's own flag is not consulted.
        /// </summary>
        public static void P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_KupatGemelProgram_Regila(
            T_BH_OneMezahehMaavid BH_CommonUnits_KupatGemel_7_HistoriatMaasikim_MaasikMezahehMaavid, T_BH_OneTkufa_Kelet BH_CommonUnits_KupatGemel_7_HistoriatMaasikim_TkufatAvoda,
            T_BH_KupatGemelRegila BH_CommonUnits_KupatGemel_7_KupatGemelRegila, T_BH_KupatGemelRegila_Kelet BH_CommonUnits_KupatGemel_7_KupatGemelRegila_Kelet)
        {
            //If BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Lt_IsActive != Tlt_BH_Bool.Lt_True then nothing to be done.
            if (BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Because the count comes from Regila, the Kelet list must hold an entry for every
                // OriginalIndexInListPriorToSorting value found in Regila.
                for (int BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila = 0; BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila <= BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data.Count - 1; BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila++)
                {
                    // The Regila entry is read at its current position, while the Kelet entry is
                    // taken at the program's original index prior to sorting, as in the first
                    // method. The pairing therefore holds even if Regila was sorted.
                    BH_CommonUnits_KupatGemel_6.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_KupatGemelProgram_Regila_OneProgram(BH_CommonUnits_KupatGemel_7_HistoriatMaasikim_MaasikMezahehMaavid, BH_CommonUnits_KupatGemel_7_HistoriatMaasikim_TkufatAvoda,
                        BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila], BH_CommonUnits_KupatGemel_7_KupatGemelRegila_Kelet.Data[BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramInRegila].OriginalIndexInListPriorToSorting]);
                }
            }
        }//P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_KupatGemelProgram_Regila

        /// <summary>
        /// Builds the Lehishtalmut Tagmulim at FutureRequiredDate in two steps. KupatGemel_5 first
        /// writes into the passed Tagmulim the save grown from SaveInformationDate at NetInterest;
        /// then the future values of the salary and contribution rows are added on top. The order
        /// matters, because the second step adds to the values the first step wrote.
        /// </summary>
        public static void P_BH_CalculateProgSave_At_FutureRequiredDate_Meshulemet_SingleTkufa_WithPremiot_KupatGemelLehishtalmut
            (DateTime BH_CommonUnits_KupatGemel_7_FutureRequiredDate, double BH_CommonUnits_KupatGemel_7_NetInterest,
            DateTime BH_CommonUnits_KupatGemel_7_SaveInformationDate, T_BH_ListOfOneSalAndHafrashot BH_CommonUnits_KupatGemel_7_SalAndHafrashotFromCalculationDate,
            T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet ref_BH_CommonUnits_KupatGemel_7_Tagmulim)
        {
            // A fresh future-value container for each call, so the Kahal sums added below come
            // only from this call's salary list.
            T_BH_HafrashaOvedMaavid_Kelet BH_CommonUnits_KupatGemel_7_FutureRequiredDate_FVsOfSal = new T_BH_HafrashaOvedMaavid_Kelet();

            //Calculate the program save at FutureRequiredDate.
            BH_CommonUnits_KupatGemel_5.P_BH_CalculateProgSave_At_FutureRequiredDate_SingleTkufa_NoPremiot_KupatGemelLehishtalmut(BH_CommonUnits_KupatGemel_7_FutureRequiredDate, BH_CommonUnits_KupatGemel_7_NetInterest, BH_CommonUnits_KupatGemel_7_SaveInformationDate,
                ref_BH_CommonUnits_KupatGemel_7_Tagmulim);//does not include premiot

            //Calculate FVs of all Sal and Hafrashot considering Int_Maavid_for_Progressik and Int_Oved_for_Progressik.
            BH_CommonUnits_Finance_6.P_BH_CalculateFvOf_ListOfOneSalAndHafrashot(
                    0, 0, BH_CommonUnits_KupatGemel_7_NetInterest, BH_CommonUnits_KupatGemel_7_FutureRequiredDate, BH_CommonUnits_KupatGemel_7_SalAndHafrashotFromCalculationDate,
                    BH_CommonUnits_KupatGemel_7_FutureRequiredDate_FVsOfSal);

            //Update totals
            ref_BH_CommonUnits_KupatGemel_7_Tagmulim.NumDb_Maavid = ref_BH_CommonUnits_KupatGemel_7_Tagmulim.NumDb_Maavid + BH_CommonUnits_KupatGemel_7_FutureRequiredDate_FVsOfSal.NumDb_MaavidKahal;
            // Employer and employee parts are grown separately. The Kahal totals of the
            // future-value container are added to NumDb_Maavid and NumDb_Oved of the save written
            // by KupatGemel_5; for example, an Oved save of 50 with an OvedKahal of 10 becomes 60.
            ref_BH_CommonUnits_KupatGemel_7_Tagmulim.NumDb_Oved = ref_BH_CommonUnits_KupatGemel_7_Tagmulim.NumDb_Oved + BH_CommonUnits_KupatGemel_7_FutureRequiredDate_FVsOfSal.NumDb_OvedKahal;
            // The total is rebuilt from the two updated parts rather than added to the old total,
            // so after this method it equals Oved plus Maavid. With Maavid 120 and Oved 60 it
            // becomes 180.
            ref_BH_CommonUnits_KupatGemel_7_Tagmulim.NumDb_Total = ref_BH_CommonUnits_KupatGemel_7_Tagmulim.NumDb_Oved + ref_BH_CommonUnits_KupatGemel_7_Tagmulim.NumDb_Maavid;
        }//P_BH_CalculateProgSave_At_FutureRequiredDate_Meshulemet_SingleTkufa_WithPremiot_KupatGemelLehishtalmut

        /// <summary>
        /// Adds every active Regila program to the shared report list through the KupatGemel_6
        /// routine, passing the tagmulim-base flag, the date, the GUI level and the present
        /// employment unchanged.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_KupatGemelProgram_Regila(
            bool BH_CommonUnits_KupatGemel_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
            DateTime BH_CommonUnits_KupatGemel_7_CalculationDate, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_KupatGemel_7_Simple_Or_Complex_GUI,
            T_BH_ListOfOne_MezahehMaavid_Tkufa BH_CommonUnits_KupatGemel_7_PresentTaasukaAndMaasik, T_BH_KupatGemelRegila BH_CommonUnits_KupatGemel_7_KupatGemelRegila,
            T_BH_ListOfOneProgramKayamForReport ref_BH_CommonUnits_ProgramKayam_7_ListOfOneProgramKayamForReport)
        {
            // When the Regila container is not Lt_True, no program is added to the report list.
            if (BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam = 0; BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam <= BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data.Count - 1; BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam++)
                {
                    // Only the Regila element changes from call to call; the report list is the
                    // same object throughout, so programs reach it in Data order.
                    BH_CommonUnits_KupatGemel_6.P_BH_PutProgramKayam_Into_ProgramKayamForReport_KupatGemelProgram_Regila_OneProgram(BH_CommonUnits_KupatGemel_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                        BH_CommonUnits_KupatGemel_7_CalculationDate, BH_CommonUnits_KupatGemel_7_Simple_Or_Complex_GUI,
                        BH_CommonUnits_KupatGemel_7_PresentTaasukaAndMaasik, BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam], 
                        ref_BH_CommonUnits_ProgramKayam_7_ListOfOneProgramKayamForReport);
                }
            }
        }//P_BH_PutProgramKayam_Into_ProgramKayamForReport_KupatGemelProgram_Regila

        /// <summary>
        /// The Lehishtalmut counterpart of the report method. It takes no tagmulim-base flag, so
        /// the Lehishtalmut one-program routine receives only the date, the GUI level and the
        /// present employment with each program.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_KupatGemelProgram_Lehishtalmut(
            DateTime BH_CommonUnits_KupatGemel_7_CalculationDate, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_KupatGemel_7_Simple_Or_Complex_GUI,
            T_BH_ListOfOne_MezahehMaavid_Tkufa BH_CommonUnits_KupatGemel_7_PresentTaasukaAndMaasik, T_BH_KupatGemelLehishtalmut BH_CommonUnits_KupatGemel_7_KupatGemelLehishtalmut,
            T_BH_ListOfOneProgramKayamForReport ref_BH_CommonUnits_ProgramKayam_7_ListOfOneProgramKayamForReport)
        {
            // Uses the Lehishtalmut container's own Lt_True test.
            if (BH_CommonUnits_KupatGemel_7_KupatGemelLehishtalmut.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam = 0; BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam <= BH_CommonUnits_KupatGemel_7_KupatGemelLehishtalmut.Data.Count - 1; BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam++)
                {
                    // Programs are passed in Data order, and each call uses the same report list.
                    BH_CommonUnits_KupatGemel_6.P_BH_PutProgramKayam_Into_ProgramKayamForReport_KupatGemelProgram_Lehishtalmut_OneProgram(BH_CommonUnits_KupatGemel_7_CalculationDate, BH_CommonUnits_KupatGemel_7_Simple_Or_Complex_GUI,
                        BH_CommonUnits_KupatGemel_7_PresentTaasukaAndMaasik, BH_CommonUnits_KupatGemel_7_KupatGemelLehishtalmut.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam], 
                        ref_BH_CommonUnits_ProgramKayam_7_ListOfOneProgramKayamForReport);
                }
            }
        }//P_BH_PutProgramKayam_Into_ProgramKayamForReport_KupatGemelProgram_Lehishtalmut

        /// <summary>
        /// The TsuaMuvtahat counterpart of the Regila report method, passing the same tagmulim-base
        /// flag through to the TsuaMuvtahat one-program routine.
        /// </summary>
        public static void P_BH_PutProgramKayam_Into_ProgramKayamForReport_KupatGemelProgram_TsuaMuvtahat(
            bool BH_CommonUnits_KupatGemel_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
            DateTime BH_CommonUnits_KupatGemel_7_CalculationDate, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_CommonUnits_KupatGemel_7_Simple_Or_Complex_GUI,
            T_BH_ListOfOne_MezahehMaavid_Tkufa BH_CommonUnits_KupatGemel_7_PresentTaasukaAndMaasik, T_BH_KupatGemelTsuaMuvtahat BH_CommonUnits_KupatGemel_7_KupatGemelTsuaMuvtahat,
            T_BH_ListOfOneProgramKayamForReport ref_BH_CommonUnits_ProgramKayam_7_ListOfOneProgramKayamForReport)
        {
            // A TsuaMuvtahat container that is not Lt_True adds nothing to the report.
            if (BH_CommonUnits_KupatGemel_7_KupatGemelTsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int BH_CommonUnits_KupatGemel_7_IndexOfProgramKayamInTsuaMuvtahat = 0; BH_CommonUnits_KupatGemel_7_IndexOfProgramKayamInTsuaMuvtahat <= BH_CommonUnits_KupatGemel_7_KupatGemelTsuaMuvtahat.Data.Count - 1; BH_CommonUnits_KupatGemel_7_IndexOfProgramKayamInTsuaMuvtahat++)
                {
                    // The shared report list lets a caller combine Regila, Lehishtalmut and
                    // TsuaMuvtahat programs by calling the three report methods in turn.
                    BH_CommonUnits_KupatGemel_6.P_BH_PutProgramKayam_Into_ProgramKayamForReport_KupatGemelProgram_TsuaMuvtahat_OneProgram(BH_CommonUnits_KupatGemel_7_CalculateTagmulimOnTotalBaseAndNotFromTkufotHafrasha,
                        BH_CommonUnits_KupatGemel_7_CalculationDate, BH_CommonUnits_KupatGemel_7_Simple_Or_Complex_GUI,
                        BH_CommonUnits_KupatGemel_7_PresentTaasukaAndMaasik, BH_CommonUnits_KupatGemel_7_KupatGemelTsuaMuvtahat.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramKayamInTsuaMuvtahat],
                        ref_BH_CommonUnits_ProgramKayam_7_ListOfOneProgramKayamForReport);
                }
            }
        }//P_BH_PutProgramKayam_Into_ProgramKayamForReport_KupatGemelProgram_TsuaMuvtahat

        /// <summary>
        /// Computes the gross amount, tax and net amount of one Lehishtalmut holding at a usage
        /// date, writing all of them into the passed result object. The gross amount is
        /// NumDb_TotalAmount times the factor from NehasimFinansiim_6. The branch on the
        /// mimush-with-ptor date decides which tax routine is used and whether taxable and exempt
        /// parts are split out.
        /// </summary>
        public static void P_BH_CalculateMimushNehesFinansy_FullHadPeami_And_HayavAmount_And_CalculatedTax_AtUsageDate_KupatGemelLehishtalmut(
            bool BH_CommonUnits_KupatGemel_7_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly, double BH_CommonUnits_KupatGemel_7_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate,
            T_BH_NetunimHishuviim_Kelet BH_CommonUnits_KupatGemel_7_NetunimHishuviim, DateTime BH_CommonUnits_KupatGemel_7_CalculationDate, DateTime BH_CommonUnits_KupatGemel_7_NumDt_UsageDate,
            Tlt_BH_Bool BH_CommonUnits_KupatGemel_7_Lt_IsAmudMadad,
            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut BH_CommonUnits_KupatGemel_7_OneKupatGemelLehishtalmut,
            T_BH_TozarOfMimushNehesFinancy ref_BH_CommonUnits_KupatGemel_7_TozarOfMimushNehesFinancy)
        {
            //When taking the money out we need to consider:
            //1. The investment hazmada.
            //2. The chart tax rate or par5 tax rate for keren hishtalmut.
            //3. Ptor for keren hishtalmut.

            //Calculate HazmadaFactor at UsageDate
            var BH_CommonUnits_KupatGemel_7_HazmadaData = BH_CommonUnits_NehasimFinansiim_6.F_BH_MimushNehesFinansy_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_ToBeUsed(Tlt_BH_NehesFinancy_Type.Lt_KupatGemelLehishtalmut, BH_CommonUnits_KupatGemel_7_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,
                BH_CommonUnits_KupatGemel_7_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate, BH_CommonUnits_KupatGemel_7_NetunimHishuviim, BH_CommonUnits_KupatGemel_7_CalculationDate, BH_CommonUnits_KupatGemel_7_NumDt_UsageDate,
                BH_CommonUnits_KupatGemel_7_OneKupatGemelLehishtalmut.HazmadaDetails);

            //Calculate BH_CommonUnits_KupatGemel_7_HadPeami which is the amount the program has at UsageDate.
            ref_BH_CommonUnits_KupatGemel_7_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate = BH_CommonUnits_KupatGemel_7_OneKupatGemelLehishtalmut.NumDb_TotalAmount * BH_CommonUnits_KupatGemel_7_HazmadaData;

            //Calculate tax on BH_CommonUnits_KupatGemel_7_HadPeami
            bool BH_CommonUnits_KupatGemel_7_IsUseDateNotBeforeMimushDate = BH_CommonUnits_Time_1.F_BH_Is1stIsSameDateOf2ndDateOrChronologicalAfter2nd(BH_CommonUnits_KupatGemel_7_NumDt_UsageDate, BH_CommonUnits_KupatGemel_7_OneKupatGemelLehishtalmut.NumDt_MimushDateWithPtor);
            // The comparison gives false when the usage date is before NumDt_MimushDateWithPtor,
            // which takes this early-withdrawal branch; a usage date on or after it takes the else
            // branch.
            if (BH_CommonUnits_KupatGemel_7_IsUseDateNotBeforeMimushDate == false)
            {//UsageDate is BEFORE MimushDate. In this case we can calculate the Tax on Meshiha on HadPeami

                // Before that date the whole grown amount counts as MeshihaSheloKadin, and Tax_0
                // is applied to all of it. HayavAmount and PaturAmount are not written in this
                // branch and keep whatever the result object already held.
                ref_BH_CommonUnits_KupatGemel_7_TozarOfMimushNehesFinancy.NumDb_MeshihaSheloKadinAmountAtUsageDate = ref_BH_CommonUnits_KupatGemel_7_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate;

                //Calculate Tax
                ref_BH_CommonUnits_KupatGemel_7_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate = BH_CommonUnits_Tax_0.F_BH_CalculateMinimumTaxOnMeshihaHadpeamitPriorToZakautDateOf_KerenHishtalmut(
                    ref_BH_CommonUnits_KupatGemel_7_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate, ref ref_BH_CommonUnits_KupatGemel_7_TozarOfMimushNehesFinancy.S_TaxCalculationMethod);
            }
            else
            {//UsageDate is not before MimushDate.
                // From that date on there is no MeshihaSheloKadin part, so the field is set to 0
                // rather than left at any earlier value.
                ref_BH_CommonUnits_KupatGemel_7_TozarOfMimushNehesFinancy.NumDb_MeshihaSheloKadinAmountAtUsageDate = 0;

                // The taxable part is the total minus the amount that needs no tax on profit,
                // grown by the same factor. Example: a total of 1000, an exempt amount of 300 and
                // a factor of 1.1 give HadPeami 1100 and Hayav (1000 - 300) * 1.1 = 770.
                ref_BH_CommonUnits_KupatGemel_7_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate = (BH_CommonUnits_KupatGemel_7_OneKupatGemelLehishtalmut.NumDb_TotalAmount -
                    BH_CommonUnits_KupatGemel_7_OneKupatGemelLehishtalmut.NumDb_AmountThatDoesNotRequiresTaxOnProfit) * BH_CommonUnits_KupatGemel_7_HazmadaData;

                // The exempt part is grown by the same factor, 300 * 1.1 = 330 in the example, so
                // Hayav plus Patur equals HadPeami (770 + 330 = 1100).
                ref_BH_CommonUnits_KupatGemel_7_TozarOfMimushNehesFinancy.NumDb_PaturAmountAtUsageDate = BH_CommonUnits_KupatGemel_7_OneKupatGemelLehishtalmut.NumDb_AmountThatDoesNotRequiresTaxOnProfit * BH_CommonUnits_KupatGemel_7_HazmadaData;

                // Only the taxable part is passed to Tax_1, and S_TaxCalculationMethod goes by ref
                // so the tax routine can write back how it computed the tax. In both branches the
                // net amount below is HadPeami minus this tax; a tax of 100 in the example leaves
                // 1100 - 100 = 1000.
                ref_BH_CommonUnits_KupatGemel_7_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate = BH_CommonUnits_Tax_1.F_BH_Actual_CalculateTaxOnMeshihaHadpeamitOf_KerenHishtalmutKadin(
                    ref_BH_CommonUnits_KupatGemel_7_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate, ref ref_BH_CommonUnits_KupatGemel_7_TozarOfMimushNehesFinancy.S_TaxCalculationMethod);
            }

            //Calculate NetAmountForUsageDate
            ref_BH_CommonUnits_KupatGemel_7_TozarOfMimushNehesFinancy.NumDb_NetAmountAtUsageDate = ref_BH_CommonUnits_KupatGemel_7_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate - ref_BH_CommonUnits_KupatGemel_7_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate;
        }//P_BH_CalculateMimushNehesFinansy_FullHadPeami_And_HayavAmount_And_CalculatedTax_AtUsageDate_KupatGemelLehishtalmut

        /// <summary>
        /// Passes each active Regila program with the calculation date to the KupatGemel_6 routine,
        /// sharing one Rezafim amount list across all calls.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_Regila(DateTime BH_CommonUnits_KupatGemel_7_CalculationDate, 
            T_BH_KupatGemelRegila BH_CommonUnits_KupatGemel_7_KupatGemelRegila, T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_BH_CommonUnits_KupatGemel_7_ListOfOne_ProgramKayamAmountInRezafim)
        {
            // The existing note holds: any flag other than Lt_True skips the loop and leaves the
            // list untouched.
            if (BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {//If BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Lt_IsActive != Tlt_BH_Bool.Lt_True then nothing to be done.
                for (int BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam = 0; BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam <= BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data.Count - 1; BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam++)
                {
                    // Every call gets the same date and list; only the Regila element changes.
                    BH_CommonUnits_KupatGemel_6.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_Regila_OneProgram(BH_CommonUnits_KupatGemel_7_CalculationDate, BH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramKayam],
                        ref_BH_CommonUnits_KupatGemel_7_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }//P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_Regila

        /// <summary>
        /// The TsuaMuvtahat counterpart of the method above, reading the TsuaMuvtahat container's
        /// own flag and Data.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_TsuaMuvtahat(DateTime BH_CommonUnits_KupatGemel_7_CalculationDate,
            T_BH_KupatGemelTsuaMuvtahat BH_CommonUnits_KupatGemel_7_KupatGemelTsuaMuvtahat, T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_BH_CommonUnits_KupatGemel_7_ListOfOne_ProgramKayamAmountInRezafim)
        {
            // Any flag other than Lt_True leaves the Rezafim list as the caller gave it.
            if (BH_CommonUnits_KupatGemel_7_KupatGemelTsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {//If BH_CommonUnits_KupatGemel_7_KupatGemelTsuaMuvtahat.Lt_IsActive != Tlt_BH_Bool.Lt_True then nothing to be done.
                for (int BH_CommonUnits_KupatGemel_7_IndexOfProgramKayamInTsuaMuvtahat = 0; BH_CommonUnits_KupatGemel_7_IndexOfProgramKayamInTsuaMuvtahat <= BH_CommonUnits_KupatGemel_7_KupatGemelTsuaMuvtahat.Data.Count - 1; BH_CommonUnits_KupatGemel_7_IndexOfProgramKayamInTsuaMuvtahat++)
                {
                    // Passing the same list used for Regila lets both container kinds feed one
                    // Rezafim amount list when a caller runs the two methods in turn.
                    BH_CommonUnits_KupatGemel_6.P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_TsuaMuvtahat_OneProgram(BH_CommonUnits_KupatGemel_7_CalculationDate, BH_CommonUnits_KupatGemel_7_KupatGemelTsuaMuvtahat.Data[BH_CommonUnits_KupatGemel_7_IndexOfProgramKayamInTsuaMuvtahat],
                        ref_BH_CommonUnits_KupatGemel_7_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }//P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_KupatGemelProgram_TsuaMuvtahat
    }
}
