	/*
	 * Adds the post-calculation Pizuiim amounts of one insurance program to a shared result list.
	 * There is one method per program type: KlasiGimlaTrom1991, KlasiGimla1991_1992 and
	 * AdifTrom1991. Each method derives the IsMekademKizvaMuvtah value from the program's family,
	 * company and start date, then takes one of three paths. The simple-GUI path makes a single
	 * call to P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui. A
	 * one-time-deposit program is turned into one synthetic period and sent once to
	 * BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa. Any other program sends
	 * each of its sorted periods to that same per-period method. A local first-time flag starts
	 * false on each call and is passed by ref through every call the method makes.
	 */
	using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_6
    {
        /// <summary>
        /// Fills the result list for one KlasiGimlaTrom1991 program and returns nothing; all output
        /// reaches the caller through the last parameter, which every callee receives. The GUI
        /// level is tested before the payment status, so a simple-GUI call never reaches the
        /// deposit or per-period paths. In the last path, the unbraced else governs the for
        /// statement, and the loop body is the single per-period call. The loop bound Ind &lt;=
        /// Count - 1 is the same as Ind &lt; Count: with three periods the call runs for indices 0,
        /// 1 and 2, all appending to the same list. With zero periods the bound is -1, the loop
        /// never runs and nothing is added.
        /// </summary>
        public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI, DateTime bH_CommonUnits_Insurance_6_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut, T_BH_OneInsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991, T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut)
        {
            // Starts false on every call of this method and is passed by ref to each callee. Any
            // change one call makes is therefore seen by the next call in the same loop. The value
            // is not carried over between separate calls of this method, so each program starts
            // fresh.
            bool B_HasBeenUpdatedForFirstTimeAttainingOfInsuranceProgramInThisLoop = false;

            // Used only by the one-time-deposit branch, where it becomes a period that starts and
            // stops on the same date. It is still created on every call, whichever branch runs.
            T_BH_OneTkufa_Kelet AUX_One_CelForTkufatHafrasha = new T_BH_OneTkufa_Kelet();

            // Computed once before branching because the value is passed on every path. It depends
            // only on the Family inside FullFamilyDefinition, the company and the program start
            // date, so it is the same for every period of the program.
            Tlt_BH_IsMekademKizvaMuvtah LocalAux_IsMekademKizvaMuvtah = BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.General.FullFamilyDefinition.Family, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.General.Lt_Company, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.General.NumDt_StartDate);
            // Created empty. Only the one-time-deposit branch puts a row in it, so that branch's
            // per-period call receives exactly one premium row in the place where the loop passes
            // a period's sorted salary-and-hafrashot table.
            T_BH_ListOfOneSalAndHafrashot AUX_PremiaSalAndHafrashot = new T_BH_ListOfOneSalAndHafrashot();

            // The simple-GUI test comes first, so a simple-level program with status
            // Lt_HafkadaHadPeamit still takes this path and its deposit data is not read.
            if (bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // The simple path passes FullFamilyDefinition and
                // SimpleGuiLevel_GeneralProgramKayam instead of General. It passes no interest,
                // save date, period or salary data, and the flag goes to a single call only.
                BH_CommonUnits_ProgramKayam_5.P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui(bH_CommonUnits_Insurance_6_CalculationDate, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.OriginalIndexInListPriorToSorting, LocalAux_IsMekademKizvaMuvtah, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.General.FullFamilyDefinition, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref B_HasBeenUpdatedForFirstTimeAttainingOfInsuranceProgramInThisLoop);
            }
            else if (bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // The list was created empty just above, so the row this adds is the one read back
                // at index 0 on the next two lines.
                AUX_PremiaSalAndHafrashot.AddOne();
                AUX_PremiaSalAndHafrashot[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                // The deposit's HafrashaOvedMaavid from HadPeamiProgram.Hafkadaa takes the place
                // of the contributions a real period would carry.
                AUX_PremiaSalAndHafrashot[0].HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);

                // The synthetic period is anchored on the program start date, not on the
                // calculation date.
                AUX_One_CelForTkufatHafrasha.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.General.NumDt_StartDate;
                // Setting the stop date equal to the start date makes the period cover one date
                // only, matching a single deposit rather than a span of payments.
                AUX_One_CelForTkufatHafrasha.NumDt_StopDate = AUX_One_CelForTkufatHafrasha.NumDt_StartDate;

                // The same neto interest value is passed twice, filling both interest positions,
                // because this program type has one rate. Tlt_BH_Bool.Lt_False fills the place the
                // loop fills with each period's Lt_IsHafrashaShotefetAtPresent. MezahehMaavid
                // comes from the deposit, and totals come from
                // HadPeamiProgram.CurrentSave_ForNonAdifProgram. The literal false and
                // CurrentSave.SimpleGuiLevel_SaveAmounts are passed exactly as in the per-period
                // loop.
                BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
                    bH_CommonUnits_Insurance_6_CalculationDate, bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                    bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.OriginalIndexInListPriorToSorting, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                    bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
                    false, LocalAux_IsMekademKizvaMuvtah, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.General, bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts,
                    Tlt_BH_Bool.Lt_False, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.HadPeamiProgram.Hafkadaa.MezahehMaavid, AUX_One_CelForTkufatHafrasha, AUX_PremiaSalAndHafrashot, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                    ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref B_HasBeenUpdatedForFirstTimeAttainingOfInsuranceProgramInThisLoop);
            }
            else
            for (int Ind = 0; Ind <= bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; Ind++)
            BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
                bH_CommonUnits_Insurance_6_CalculationDate, bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.OriginalIndexInListPriorToSorting, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
                false, LocalAux_IsMekademKizvaMuvtah, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.General, bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts,
                bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[Ind].Lt_IsHafrashaShotefetAtPresent, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[Ind].MezahehMaavid, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[Ind].TkufatHafrasha, bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[Ind].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                bH_CommonUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[Ind].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref B_HasBeenUpdatedForFirstTimeAttainingOfInsuranceProgramInThisLoop);
        }

        /// <summary>
        /// Does for one KlasiGimla1991_1992 program exactly what the KlasiGimlaTrom1991 method
        /// does: the same branch order, the same synthetic one-date period for a one-time deposit,
        /// and the same per-period loop. That loop adds nothing when
        /// Sorted_TkufotData_ForNonHadPeamiProgram is empty.
        /// </summary>
        public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_KlasiGimla1991_1992_OneProgram(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI, DateTime bH_CommonUnits_Insurance_6_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut, T_BH_OneInsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992, T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut)
        {
            // A fresh flag for this program, shared by ref only among the calls below.
            bool B_HasBeenUpdatedForFirstTimeAttainingOfInsuranceProgramInThisLoop = false;

            // Filled only if the one-time-deposit branch runs.
            T_BH_OneTkufa_Kelet AUX_One_CelForTkufatHafrasha = new T_BH_OneTkufa_Kelet();

            // Family, company and start date come from this program's General block; one value
            // serves every call below.
            Tlt_BH_IsMekademKizvaMuvtah LocalAux_IsMekademKizvaMuvtah = BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General.FullFamilyDefinition.Family, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General.Lt_Company, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General.NumDt_StartDate);
            // Stays empty unless the program's status is Lt_HafkadaHadPeamit on the complex GUI
            // level.
            T_BH_ListOfOneSalAndHafrashot AUX_PremiaSalAndHafrashot = new T_BH_ListOfOneSalAndHafrashot();

            // The GUI level decides first, whatever the payment status.
            if (bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // Single call; no per-period data is read on this path.
                BH_CommonUnits_ProgramKayam_5.P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui(bH_CommonUnits_Insurance_6_CalculationDate, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.OriginalIndexInListPriorToSorting, LocalAux_IsMekademKizvaMuvtah, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General.FullFamilyDefinition, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref B_HasBeenUpdatedForFirstTimeAttainingOfInsuranceProgramInThisLoop);
            }
            else if (bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // One row only, read back at index 0 because the list was empty.
                AUX_PremiaSalAndHafrashot.AddOne();
                AUX_PremiaSalAndHafrashot[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                // The deposit's contribution values stand in for a period's salary-and-hafrashot
                // rows.
                AUX_PremiaSalAndHafrashot[0].HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);

                AUX_One_CelForTkufatHafrasha.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General.NumDt_StartDate;
                // The start and stop dates are both the program start date, so the period is a
                // single date.
                AUX_One_CelForTkufatHafrasha.NumDt_StopDate = AUX_One_CelForTkufatHafrasha.NumDt_StartDate;

                // As in the other non-Adif method, one interest rate fills both interest
                // positions, and the period-level flag is fixed at Lt_False because no real period
                // exists.
                BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
                    bH_CommonUnits_Insurance_6_CalculationDate, bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                    bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.OriginalIndexInListPriorToSorting, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                    bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
                    false, LocalAux_IsMekademKizvaMuvtah, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General, bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts,
                    Tlt_BH_Bool.Lt_False, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.HadPeamiProgram.Hafkadaa.MezahehMaavid, AUX_One_CelForTkufatHafrasha, AUX_PremiaSalAndHafrashot, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                    ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref B_HasBeenUpdatedForFirstTimeAttainingOfInsuranceProgramInThisLoop);
            }
            else
            for (int Ind = 0; Ind <= bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; Ind++)
            BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
                bH_CommonUnits_Insurance_6_CalculationDate, bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.OriginalIndexInListPriorToSorting, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
                false, LocalAux_IsMekademKizvaMuvtah, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.General, bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts,
                bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[Ind].Lt_IsHafrashaShotefetAtPresent, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[Ind].MezahehMaavid, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[Ind].TkufatHafrasha, bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[Ind].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                bH_CommonUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram[Ind].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref B_HasBeenUpdatedForFirstTimeAttainingOfInsuranceProgramInThisLoop);
        }

        /// <summary>
        /// Handles one AdifTrom1991 program along the same three paths as the two non-Adif methods.
        /// It differs in that its interest is split:
        /// Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim and _Tagmulim go into the two
        /// interest positions that the other methods fill with one repeated value. Its validation
        /// property is the _Pizuiim variant. Period data, save date and first-time flag handling
        /// are unchanged.
        /// </summary>
        public static void P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_AdifTrom1991_OneProgram(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI, DateTime bH_CommonUnits_Insurance_6_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut, T_BH_OneInsuranceAdifTrom1991 bH_CommonUnits_Insurance_6_OneAdifTrom1991, T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut)
        {
            // A fresh flag per program, passed by ref to every call this method makes.
            bool B_HasBeenUpdatedForFirstTimeAttainingOfInsuranceProgramInThisLoop = false;

            // Becomes the one-date period if the deposit branch runs.
            T_BH_OneTkufa_Kelet AUX_One_CelForTkufatHafrasha = new T_BH_OneTkufa_Kelet();

            // Derived the same way as for the other types, from this program's General data.
            Tlt_BH_IsMekademKizvaMuvtah LocalAux_IsMekademKizvaMuvtah = BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(bH_CommonUnits_Insurance_6_OneAdifTrom1991.General.FullFamilyDefinition.Family, bH_CommonUnits_Insurance_6_OneAdifTrom1991.General.Lt_Company, bH_CommonUnits_Insurance_6_OneAdifTrom1991.General.NumDt_StartDate);
            // Stays empty outside the deposit branch.
            T_BH_ListOfOneSalAndHafrashot AUX_PremiaSalAndHafrashot = new T_BH_ListOfOneSalAndHafrashot();

            // The simple level wins over status here too.
            if (bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                // The simple path ignores the split interest, since no interest argument is
                // passed.
                BH_CommonUnits_ProgramKayam_5.P_BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_SimpleGui(bH_CommonUnits_Insurance_6_CalculationDate, bH_CommonUnits_Insurance_6_OneAdifTrom1991.OriginalIndexInListPriorToSorting, LocalAux_IsMekademKizvaMuvtah, bH_CommonUnits_Insurance_6_OneAdifTrom1991.General.FullFamilyDefinition, bH_CommonUnits_Insurance_6_OneAdifTrom1991.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_Insurance_6_OneAdifTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts, ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref B_HasBeenUpdatedForFirstTimeAttainingOfInsuranceProgramInThisLoop);
            }
            else if (bH_CommonUnits_Insurance_6_OneAdifTrom1991.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // The newly added row is at index 0 because the list started empty.
                AUX_PremiaSalAndHafrashot.AddOne();
                AUX_PremiaSalAndHafrashot[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                // The deposit's HafrashaOvedMaavid becomes the single premium row.
                AUX_PremiaSalAndHafrashot[0].HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_Insurance_6_OneAdifTrom1991.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);

                AUX_One_CelForTkufatHafrasha.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneAdifTrom1991.General.NumDt_StartDate;
                // Start and stop dates are equal, giving a one-date period on the program start
                // date.
                AUX_One_CelForTkufatHafrasha.NumDt_StopDate = AUX_One_CelForTkufatHafrasha.NumDt_StartDate;

                // The Pizuiim rate goes in the first interest position and the Tagmulim rate in
                // the second, so swapping them would change which rate the callee applies to each
                // position. Totals still come from HadPeamiProgram.CurrentSave_ForNonAdifProgram,
                // and the per-period loop below reads
                // SaveFromTkufa_ForNonAdifProgram.TotalAmounts, as in the other two methods.
                BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
                    bH_CommonUnits_Insurance_6_CalculationDate, bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                    bH_CommonUnits_Insurance_6_OneAdifTrom1991.OriginalIndexInListPriorToSorting, bH_CommonUnits_Insurance_6_OneAdifTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                    bH_CommonUnits_Insurance_6_OneAdifTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim, bH_CommonUnits_Insurance_6_OneAdifTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Tagmulim, bH_CommonUnits_Insurance_6_OneAdifTrom1991.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim,
                    false, LocalAux_IsMekademKizvaMuvtah, bH_CommonUnits_Insurance_6_OneAdifTrom1991.General, bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_Insurance_6_OneAdifTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts,
                    Tlt_BH_Bool.Lt_False, bH_CommonUnits_Insurance_6_OneAdifTrom1991.HadPeamiProgram.Hafkadaa.MezahehMaavid, AUX_One_CelForTkufatHafrasha, AUX_PremiaSalAndHafrashot, bH_CommonUnits_Insurance_6_OneAdifTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                    ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref B_HasBeenUpdatedForFirstTimeAttainingOfInsuranceProgramInThisLoop);
            }
            else
            for (int Ind = 0; Ind <= bH_CommonUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; Ind++)
            BH_CommonUnits_ProgramKayam_5.BH_Add_ProgramPizuuiimAmountAfterHithashbenut_OneProgram_OneTkufa(bH_CommonUnits_Insurance_6_Simple_Or_Complex_GUI,
                bH_CommonUnits_Insurance_6_CalculationDate, bH_CommonUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                bH_CommonUnits_Insurance_6_OneAdifTrom1991.OriginalIndexInListPriorToSorting, bH_CommonUnits_Insurance_6_OneAdifTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                bH_CommonUnits_Insurance_6_OneAdifTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim, bH_CommonUnits_Insurance_6_OneAdifTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Tagmulim, bH_CommonUnits_Insurance_6_OneAdifTrom1991.Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim,
                false, LocalAux_IsMekademKizvaMuvtah, bH_CommonUnits_Insurance_6_OneAdifTrom1991.General, bH_CommonUnits_Insurance_6_ListOfMaavidimAfterHithashbenut, bH_CommonUnits_Insurance_6_OneAdifTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts,
                bH_CommonUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[Ind].Lt_IsHafrashaShotefetAtPresent, bH_CommonUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[Ind].MezahehMaavid, bH_CommonUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[Ind].TkufatHafrasha, bH_CommonUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[Ind].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                bH_CommonUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[Ind].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                ref_bH_CommonUnits_Insurance_6_ListOfOneProgramPizuuiimAmountAfterHithashbenut, ref B_HasBeenUpdatedForFirstTimeAttainingOfInsuranceProgramInThisLoop);
        }
    }
}
