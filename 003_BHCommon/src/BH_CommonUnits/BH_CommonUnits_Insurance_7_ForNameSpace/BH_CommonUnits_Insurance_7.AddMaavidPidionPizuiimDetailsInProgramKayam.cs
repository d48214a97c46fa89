/*
 * Fans each insurance-program group out to its individual entries and hands every entry to a
 * matching per-entry routine in BH_CommonUnits_Insurance_6. All nine public static methods follow
 * one shape. When the group's Lt_IsActive equals Tlt_BH_Bool.Lt_True, the method loops over the
 * group's Data collection in index order and calls the _OneProgram routine whose name matches the
 * group, passing the entry plus the same seven shared arguments each time. Apart from the group
 * argument, no input is read or changed here: the calculation flags, calculation date, save-date
 * instruction, maavid details and list are only forwarded, so the per-entry routines decide how
 * they affect results. The methods use no fields and return nothing.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_7
    {
        /// <summary>
        /// Forwards each KlasiGimlaTrom1991 entry to its per-entry routine and does no calculation
        /// of its own. A change to how one entry is processed belongs in the _OneProgram routine,
        /// while a change to which entries are processed belongs here. All nine methods take eight
        /// parameters in the same order, with the group object seventh; only the group type and the
        /// called routine differ.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_KlasiGimlaTrom1991(Tlt_BH_Bool bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bool bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave, DateTime bH_CommonUnits_Insurance_7_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed, T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails, T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991, T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // The gate is an equality test against Lt_True, so any other Tlt_BH_Bool value skips
            // the whole group without touching Data or the list. An inactive group therefore
            // contributes nothing even when it holds entries.
            if (bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Using <= with Count - 1 visits indices 0 through Count - 1, the same as < Count.
                // With Count 3 the calls go to entries 0, 1 and 2. With Count 0 the test 0 <= -1
                // fails at once, so no call is made. Count is re-read on every check of the
                // condition.
                for (int Local_1 = 0; Local_1 <= bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data.Count - 1; Local_1++)
                {
                    // Only the entry, Data[Local_1], is chosen here, in the seventh position. The
                    // other seven arguments are this method's own parameters, passed on unchanged.
                    // The list argument is not created, cleared or read in this method, so its
                    // starting contents are whatever the caller supplied.
                    BH_CommonUnits_Insurance_6.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim, bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave, bH_CommonUnits_Insurance_7_CalculationDate,
           bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails, bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data[Local_1], ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                }
            }
        }
        /// <summary>
        /// Same gate-and-loop shape, for the KlasiGimla1991_1992 group. The flag is read from the
        /// group argument before anything else, so if that argument is a null reference the call
        /// throws before any entry is processed.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_KlasiGimla1991_1992(Tlt_BH_Bool bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bool bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave, DateTime bH_CommonUnits_Insurance_7_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed, T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails, T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_7_KlasiGimla1991_1992, T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // The flag is checked once per call, before the loop, and is not re-examined between
            // entries. A group that is active when the call starts has every entry processed.
            if (bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Entries are handled in ascending index order, so the per-entry routine sees them
                // in the order they sit in Data. An empty Data leads to no calls.
                for (int Local_1 = 0; Local_1 <= bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data.Count - 1; Local_1++)
                {
                    // Between iterations only the entry argument changes. The list parameter goes
                    // to every call for this group, just as the other eight methods hand their own
                    // list parameter to each of their calls.
                    BH_CommonUnits_Insurance_6.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_KlasiGimla1991_1992_OneProgram(bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim,
          bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave, bH_CommonUnits_Insurance_7_CalculationDate, bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails, bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data[Local_1], ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                }
            }
        }
        /// <summary>
        /// For the AdifTrom1991 group. The method returns void and assigns to none of its
        /// parameters, so any effect comes from the per-entry calls alone.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_AdifTrom1991(Tlt_BH_Bool bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bool bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave, DateTime bH_CommonUnits_Insurance_7_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed, T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails, T_BH_InsuranceAdifTrom1991 bH_CommonUnits_Insurance_7_AdifTrom1991, T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // Any value other than Lt_True leaves this group out, and Data is not read in that
            // case.
            if (bH_CommonUnits_Insurance_7_AdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Indices run from 0 to Count - 1. For example, with Count 2 the calls go to
                // entries 0 then 1, and nothing more.
                for (int Local_1 = 0; Local_1 <= bH_CommonUnits_Insurance_7_AdifTrom1991.Data.Count - 1; Local_1++)
                {
                    // Each entry goes to the AdifTrom1991 routine, together with the shared
                    // arguments in the same order used by every method here.
                    BH_CommonUnits_Insurance_6.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_AdifTrom1991_OneProgram(bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim,
          bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave, bH_CommonUnits_Insurance_7_CalculationDate, bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails, bH_CommonUnits_Insurance_7_AdifTrom1991.Data[Local_1], ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                }
            }
        }
        /// <summary>
        /// For the Adif1991_1992 group. Adding a new group type means copying this shape with the
        /// new group type and its own _OneProgram routine; the shared argument list stays the same.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_Adif1991_1992(Tlt_BH_Bool bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bool bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave, DateTime bH_CommonUnits_Insurance_7_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed, T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails, T_BH_InsuranceAdif1991_1992 bH_CommonUnits_Insurance_7_Adif1991_1992, T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // Only an explicit Lt_True opens the loop.
            if (bH_CommonUnits_Insurance_7_Adif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The loop makes exactly Count calls, one per entry; with Count 0 it makes none.
                for (int Local_1 = 0; Local_1 <= bH_CommonUnits_Insurance_7_Adif1991_1992.Data.Count - 1; Local_1++)
                {
                    // The current entry is the only argument taken from the group; the rest are
                    // forwarded as received.
                    BH_CommonUnits_Insurance_6.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_Adif1991_1992_OneProgram(bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim,
       bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave, bH_CommonUnits_Insurance_7_CalculationDate, bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails, bH_CommonUnits_Insurance_7_Adif1991_1992.Data[Local_1], ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                }
            }
        }
        /// <summary>
        /// For the AdifHon group. The shape and argument order match the other methods, so a caller
        /// can treat the nine methods the same way, passing each its own group object.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_AdifHon(Tlt_BH_Bool bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bool bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave, DateTime bH_CommonUnits_Insurance_7_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed, T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails, T_BH_InsuranceAdifHon bH_CommonUnits_Insurance_7_AdifHon, T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // An inactive AdifHon group is skipped whole, whatever its Data holds.
            if (bH_CommonUnits_Insurance_7_AdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Walks Data from index 0 up to Count - 1.
                for (int Local_1 = 0; Local_1 <= bH_CommonUnits_Insurance_7_AdifHon.Data.Count - 1; Local_1++)
                {
                    // Hands the entry to the AdifHon per-entry routine, with the list and other
                    // shared arguments unchanged.
                    BH_CommonUnits_Insurance_6.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_AdifHon_OneProgram(bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim,
      bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave, bH_CommonUnits_Insurance_7_CalculationDate, bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails, bH_CommonUnits_Insurance_7_AdifHon.Data[Local_1], ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                }
            }
        }
        /// <summary>
        /// For the AdifKizva2001 group. As in the others, the group object is read only for its
        /// flag and its entries.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_AdifKizva2001(Tlt_BH_Bool bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bool bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave, DateTime bH_CommonUnits_Insurance_7_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed, T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails, T_BH_InsuranceAdifKizva2001 bH_CommonUnits_Insurance_7_AdifKizva2001, T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // Entries are processed only when Lt_IsActive equals Lt_True.
            if (bH_CommonUnits_Insurance_7_AdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Each entry in Data gets one call, in index order.
                for (int Local_1 = 0; Local_1 <= bH_CommonUnits_Insurance_7_AdifKizva2001.Data.Count - 1; Local_1++)
                {
                    // Each call passes the AdifKizva2001 entry at the current index.
                    BH_CommonUnits_Insurance_6.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_AdifKizva2001_OneProgram(bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim,
        bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave, bH_CommonUnits_Insurance_7_CalculationDate, bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails, bH_CommonUnits_Insurance_7_AdifKizva2001.Data[Local_1], ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                }
            }
        }
        /// <summary>
        /// Same pattern, for the AdifDallalioHashkaot group.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_AdifDallalioHashkaot(Tlt_BH_Bool bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bool bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave, DateTime bH_CommonUnits_Insurance_7_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed, T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails, T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_7_AdifDallalioHashkaot, T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // The gate is the same equality test on Lt_IsActive; any other flag value skips the
            // group, and Data is never read.
            if (bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Ascending index order; an empty Data makes no calls.
                for (int Local_1 = 0; Local_1 <= bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data.Count - 1; Local_1++)
                {
                    // The DallalioHashkaot routine receives the current entry with the shared
                    // arguments in the usual order.
                    BH_CommonUnits_Insurance_6.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_AdifDallalioHashkaot_OneProgram(bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim, bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave, bH_CommonUnits_Insurance_7_CalculationDate,
         bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails, bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data[Local_1], ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                }
            }
        }
        /// <summary>
        /// Same pattern, for the PelvovexProfile group.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_PelvovexProfile(Tlt_BH_Bool bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bool bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave, DateTime bH_CommonUnits_Insurance_7_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed, T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails, T_BH_InsurancePelvovexProfile bH_CommonUnits_Insurance_7_PelvovexProfile, T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // Only Lt_True lets PelvovexProfile entries through; otherwise the method returns
            // without reading Data.
            if (bH_CommonUnits_Insurance_7_PelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // With Count 4 this visits indices 0, 1, 2 and 3; with Count 0 the loop body never
                // runs.
                for (int Local_1 = 0; Local_1 <= bH_CommonUnits_Insurance_7_PelvovexProfile.Data.Count - 1; Local_1++)
                {
                    // Each PelvovexProfile entry goes to its own per-policy routine with the same
                    // shared arguments as the other groups.
                    BH_CommonUnits_Insurance_6.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_PelvovexProfile_OneProgram(bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim,
             bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave, bH_CommonUnits_Insurance_7_CalculationDate, bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails, bH_CommonUnits_Insurance_7_PelvovexProfile.Data[Local_1], ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                }

            }
        }
        /// <summary>
        /// For the UL group. Same gate and loop, ending with the per-entry UL routine.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_UL(Tlt_BH_Bool bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bool bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim, Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave, DateTime bH_CommonUnits_Insurance_7_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed, T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails, T_BH_InsuranceUL bH_CommonUnits_Insurance_7_UL, T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // Any flag value other than Lt_True skips every UL entry.
            if (bH_CommonUnits_Insurance_7_UL.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Count is read again on each check, and indices run from 0 to Count - 1.
                for (int Local_1 = 0; Local_1 <= bH_CommonUnits_Insurance_7_UL.Data.Count - 1; Local_1++)
                {
                    // Passes the UL entry at the current index, with the shared arguments
                    // forwarded unchanged.
                    BH_CommonUnits_Insurance_6.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_UL_OneProgram(bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim, bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave, bH_CommonUnits_Insurance_7_CalculationDate,
       bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails, bH_CommonUnits_Insurance_7_UL.Data[Local_1], ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                }
            }
        }
    }
}
