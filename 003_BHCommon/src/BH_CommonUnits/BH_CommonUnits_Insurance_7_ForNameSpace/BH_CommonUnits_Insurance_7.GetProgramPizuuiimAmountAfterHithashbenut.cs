/*
 * Runs the after-Hithashbenut pizuuiim step over insurance program groups, one group per Get
 * method, and runs the after-AzivatAvoda update over one Kelet group. Each Get method takes the
 * same four shared inputs, one group object and a result list. When the group's Lt_IsActive flag
 * is set, it walks the group's Data list in index order and passes each item, with the shared
 * inputs, to the matching one-program method in BH_CommonUnits_Insurance_6. These methods compute
 * no amount and keep no state of their own. Whatever the result list ends up holding comes from
 * those one-program methods working on the list argument the caller supplied.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_7
    {
        /// <summary>
        /// Handles the KlasiMeoravTrom1991 group. This method does not read the calculation date,
        /// save-date instruction, GUI mode or maavidim list. It forwards them unchanged to every
        /// per-item call, so all items in the group are worked against the same date and the same
        /// maavid list. The result list argument is also forwarded as is, so whatever the per-item
        /// method records goes through the same list argument the caller may use for other groups.
        /// </summary>
        public static void P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_KlasiMeoravTrom1991
            (
              Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
            , DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
            , T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
            ,   T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991
            , T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
            )
        {
            // Only the exact Lt_True value enables the group. Any other Lt_IsActive value skips it
            // entirely, even when Data holds items, and in that case Data is never read.
            if (bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Using <= with Count - 1 visits indices 0 through Count - 1, the same as i <
                // Count. For Count = 3 the calls use Data[0], Data[1] and Data[2]. For an empty
                // list the bound is -1, so 0 <= -1 is false, no call is made and the list argument
                // is left as it came in.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data.Count - 1; i++)
                {
                    // Nothing is returned to this loop. If the per-item method throws, the loop
                    // stops and the items at lower indices have already been handed on.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(
                          bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
                        , bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
                        , bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data[i]
                        , ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                    );
                }
            }
        }

        /// <summary>
        /// Handles the KlasiMeorav1991_1992 group the same way as the method above. The active flag
        /// gates the whole group, and each Data item goes with the unchanged shared inputs to its
        /// own one-program method in BH_CommonUnits_Insurance_6.
        /// </summary>
        public static void P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_KlasiMeorav1991_1992
            (
              Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
            , DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
            , T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
            ,   T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992
            , T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
            )
        {
            // A group whose flag is anything other than Lt_True leads to no per-item call, so it
            // adds nothing through the result list argument.
            if (bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // With Count = 1 the single call uses Data[0]. With Count = 0 the body never runs.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data.Count - 1; i++)
                {
                    // Between these methods, only the group type and the called one-program method
                    // differ. The argument order here must match that method's parameter order,
                    // with the item fifth and the result list last.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(
                          bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
                        , bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
                        , bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data[i]
                        , ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                    );
                }
            }
        }

        /// <summary>
        /// Handles the KlasiGimlaTrom1991 group. The shared inputs pass straight through, so
        /// changing how any of them is used means changing the one-program method, not this loop.
        /// </summary>
        public static void P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_KlasiGimlaTrom1991
            (
              Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
            , DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
            , T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
            ,   T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991
            , T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
            )
        {
            // The group is skipped as a whole unless its flag is exactly Lt_True. Items are never
            // filtered one by one here.
            if (bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Indices run in ascending order from 0, so the per-item calls see the group's
                // items in the order Data holds them.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data.Count - 1; i++)
                {
                    // Every call receives the same calculation date and maavidim list, so items in
                    // this group cannot be worked against different dates from within this loop.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(
                          bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
                        , bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
                        , bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data[i]
                        , ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                    );
                }
            }
        }


        /// <summary>
        /// Handles the KlasiGimla1991_1992 group with the same gate-then-loop shape. No value is
        /// produced here, and any result is left in the list argument by the one-program method.
        /// </summary>
        public static void P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_KlasiGimla1991_1992
            (
             Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
            , DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
            , T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
            ,   T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_7_KlasiGimla1991_1992
            , T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
            )
        {
            // Any Lt_IsActive value other than Lt_True means Data is not read, so an unused Data
            // list on an inactive group is never visited.
            if (bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // For Count = 4 the loop makes four calls with Data[0] to Data[3]. For an empty
                // list it makes none.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data.Count - 1; i++)
                {
                    // Data[i] is read at call time on each pass, so the item passed is whatever
                    // sits at that index when the call is made.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_KlasiGimla1991_1992_OneProgram(
                          bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
                        , bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
                        , bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data[i]
                        , ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                    );
                }
            }
        }

        /// <summary>
        /// Handles the AdifTrom1991 group. As in the other Get methods, the flag check, the index
        /// loop and the forwarding of the shared inputs are the only logic.
        /// </summary>
        public static void P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_AdifTrom1991
            (
             Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
            , DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
            , T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
            ,   T_BH_InsuranceAdifTrom1991 bH_CommonUnits_Insurance_7_AdifTrom1991
            , T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
            )
        {
            // The flag is compared with the Tlt_BH_Bool enumeration value. A group left at any
            // other value is treated as inactive.
            if (bH_CommonUnits_Insurance_7_AdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The loop bound is read from Data.Count before each pass, with i running from 0
                // while i <= Count - 1.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_AdifTrom1991.Data.Count - 1; i++)
                {
                    // The save-date instruction is forwarded untouched, so its effect on each item
                    // is decided only inside the one-program method.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_AdifTrom1991_OneProgram(
                          bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
                        , bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
                        , bH_CommonUnits_Insurance_7_AdifTrom1991.Data[i]
                        , ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                    );
                }
            }
        }

        /// <summary>
        /// Handles the Adif1991_1992 group. It follows the same flow: skip if inactive, otherwise
        /// one per-item call per Data entry in index order.
        /// </summary>
        public static void P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_Adif1991_1992
            (
              Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
            , DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
            , T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
            ,   T_BH_InsuranceAdif1991_1992 bH_CommonUnits_Insurance_7_Adif1991_1992
            , T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
            )
        {
            // Only Lt_True opens the loop. Every other flag value returns at once without any
            // call.
            if (bH_CommonUnits_Insurance_7_Adif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // With Count = 2 the calls use Data[0] and then Data[1]. With Count = 0 the bound
                // -1 stops the loop before any call.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_Adif1991_1992.Data.Count - 1; i++)
                {
                    // Each item is sent to the Adif1991_1992 one-program method together with the
                    // same shared inputs and result list argument as every other item.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_Adif1991_1992_OneProgram(
                          bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
                        , bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
                        , bH_CommonUnits_Insurance_7_Adif1991_1992.Data[i]
                        , ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                    );
                }
            }
        }

        /// <summary>
        /// Handles the AdifHon group. It uses the same gate on Lt_IsActive and the same ascending
        /// walk over Data, delegating each item to its one-program method.
        /// </summary>
        public static void P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_AdifHon
            (
             Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
            , DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
            , T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
            ,   T_BH_InsuranceAdifHon bH_CommonUnits_Insurance_7_AdifHon
            , T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
            )
        {
            // Skipped unless the flag is exactly Lt_True, regardless of how many items Data holds.
            if (bH_CommonUnits_Insurance_7_AdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Visits indices 0 through Count - 1. For Count = 5 that makes five calls, and for
                // an empty list none.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_AdifHon.Data.Count - 1; i++)
                {
                    // The GUI mode value is passed along unchanged. This method does not branch on
                    // it.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_AdifHon_OneProgram(
                          bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
                        , bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
                        , bH_CommonUnits_Insurance_7_AdifHon.Data[i]
                        , ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                    );
                }
            }
        }

        /// <summary>
        /// Handles the AdifKizva2001 group. The shared inputs and the result list argument reach
        /// every item's call unchanged.
        /// </summary>
        public static void P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_AdifKizva2001
            (
             Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
            , DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
            , T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
            ,   T_BH_InsuranceAdifKizva2001 bH_CommonUnits_Insurance_7_AdifKizva2001
            , T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
            )
        {
            // An inactive group makes no calls, so the result list argument is left untouched by
            // this method.
            if (bH_CommonUnits_Insurance_7_AdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Ascending order from index 0 means Data[0] is handed on first and Data[Count -
                // 1] last.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_AdifKizva2001.Data.Count - 1; i++)
                {
                    // Each iteration is independent. No value from one call is passed to the next,
                    // except through whatever the one-program method does with the shared list
                    // argument.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_AdifKizva2001_OneProgram(
                          bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
                        , bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
                        , bH_CommonUnits_Insurance_7_AdifKizva2001.Data[i]
                        , ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                    );
                }
            }
        }

        /// <summary>
        /// Same pattern for the AdifDallalioHashkaot group. Each active program item is delegated, in
        /// index order, to its one-program method.
        /// </summary>
        public static void P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_AdifDallalioHashkaot
            (
             Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
            , DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
            , T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
            ,   T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_7_AdifDallalioHashkaot
            , T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
            )
        {
            // Same gate as the other groups. Any flag value except Lt_True skips all items.
            if (bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // For Count = 3 the calls use Data[0], Data[1] and Data[2]. For an empty list the
                // bound is -1 and nothing runs.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data.Count - 1; i++)
                {
                    // The item's position in Data is not passed on. The one-program method
                    // receives only the item and the shared inputs.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_AdifDallalioHashkaot_OneProgram(
                          bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
                        , bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
                        , bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data[i]
                        , ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                    );
                }
            }
        }

        /// <summary>
        /// Same pattern for the PelvovexProfile group, with results appended to the shared list in the
        /// order of Data.
        /// </summary>
        public static void P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_PelvovexProfile
            (
              Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
            , DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
            , T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
            ,   T_BH_InsurancePelvovexProfile bH_CommonUnits_Insurance_7_PelvovexProfile
            , T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
            )
        {
            // Any flag value other than Lt_True skips the group even when Data has entries.
            if (bH_CommonUnits_Insurance_7_PelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The index runs from 0 to Count - 1, so an empty Data list makes no call at all.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_PelvovexProfile.Data.Count - 1; i++)
                {
                    // The calculation date and maavidim list are the same for every item of this
                    // group.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_PelvovexProfile_OneProgram(
                          bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
                        , bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
                        , bH_CommonUnits_Insurance_7_PelvovexProfile.Data[i]
                        , ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                    );
                }
            }
        }

        /// <summary>
        /// Handles the UL group with the same flag check and index loop, handing each item to the
        /// UL one-program method in BH_CommonUnits_Insurance_6.
        /// </summary>
        public static void P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_UL
            (
              Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
            , DateTime bH_CommonUnits_Insurance_7_CalculationDate
            , Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
            , T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
            ,   T_BH_InsuranceUL bH_CommonUnits_Insurance_7_UL
            , T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
            )
        {
            // Only the exact Lt_True value lets the UL items be processed. Every other value
            // returns without a call.
            if (bH_CommonUnits_Insurance_7_UL.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // For Count = 2 the calls use Data[0] and Data[1]. For Count = 0 the loop body
                // never runs.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_UL.Data.Count - 1; i++)
                {
                    // The UL item is passed fifth, between the maavidim list and the result list,
                    // matching the parameter order the other groups use.
                    BH_CommonUnits_Insurance_6.P_BH_AddProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_UL_OneProgram(
                          bH_CommonUnits_Insurance_7_Simple_Or_Complex_GUI
                        , bH_CommonUnits_Insurance_7_CalculationDate
                        , bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed
                        , bH_CommonUnits_Insurance_7_ListOfMaavidimAfterHithashbenut
                        , bH_CommonUnits_Insurance_7_UL.Data[i]
                        , ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                    );
                }
            }
        }

        /// <summary>
        /// Unlike the Get methods, this takes no date, GUI mode or maavid list and no result list.
        /// It passes the single update description, with each item of the Kelet group, to the
        /// AzivatAvoda one-program method. Any change to the items happens in that method, and this
        /// loop itself assigns nothing to the group.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_KlasiMeoravTrom1991
            (
              T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda
            , T_BH_InsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991_Kelet
            )
        {
            // The active flag here is compared with the integer 1 rather than with
            // Tlt_BH_Bool.Lt_True. Any value other than 1 skips the update for every item in the
            // group.
            if (ref_bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991_Kelet.Lt_IsActive == 1)
            {
                // Items are visited from index 0 up to Count - 1. With Count = 2 the update runs
                // for Data[0] and then Data[1], and an empty list makes no call.
                for (int i = 0; i <= ref_bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991_Kelet.Data.Count - 1; i++)
                {
                    // The same update description is passed with every item, so all items in the
                    // group are updated from one set of AzivatAvoda details.
                    BH_CommonUnits_Insurance_6.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(
                          bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda
                        , ref_bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991_Kelet.Data[i]
                    );
                }
            }
        }
    }
}
