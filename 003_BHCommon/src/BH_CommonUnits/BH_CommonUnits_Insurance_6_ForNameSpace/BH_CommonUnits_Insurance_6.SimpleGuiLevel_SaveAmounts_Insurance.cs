/*
 * Routes insurance program records into shared program-kayam helpers, which are handed a
 * caller-supplied list to fill. Eleven near-identical methods each take one program record of a
 * different insurance type and forward the calculation date, the record's
 * OriginalIndexInListPriorToSorting, its General.SimpleGuiLevel_GeneralProgramKayam and its
 * CurrentSave.SimpleGuiLevel_SaveAmounts to a single method of BH_CommonUnits_ProgramKayam_5. The
 * last method handles only KlasiMeoravTrom1991 records and builds pidion pizuiim details.
 * Simple-GUI input goes to one simple-level helper. Otherwise it builds the details from either
 * the single HadPeamiProgram deposit or each sorted tkufa, and may then add more amounts through
 * BH_CommonUnits_ProgramKayam_2. Every method is void, so the list arguments are the only way
 * results leave.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_6
    {
        //--------------------------------------------------
        //program
        //--------------------------------------------------
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(
                    DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    T_BH_OneInsuranceKlasiMeoravTrom1991 dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991,
                    T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            //--------------------------
            //--------------------------
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramPossibilityForTagmulimAndKizva_OneProgram_SimpleGuiLevel_SaveAmounts
                    (
                    dalnoDorUnits_Insurance_6_CalculationDate,// DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.OriginalIndexInListPriorToSorting, // int dalnoDorUnits_Insurance_6_OriginalIndexInListPriorToSorting,
                    dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.General.SimpleGuiLevel_GeneralProgramKayam, //T_BH_SimpleGuiLevel_GeneralProgramKayam dalnoDorUnits_Insurance_6_SimpleGuiLevel_GeneralProgramKayam,
                    dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts, //T_BH_SimpleGuiLevel_SaveAmounts dalnoDorUnits_Insurance_6_SimpleGuiLevel_SaveAmounts,
                    ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva //T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva
                    );
        }
        //--------------------------------------------------
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(
                    DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    T_BH_OneInsuranceKlasiMeorav1991_1992 dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992,
                    T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            //--------------------------
            //--------------------------
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramPossibilityForTagmulimAndKizva_OneProgram_SimpleGuiLevel_SaveAmounts
                    (
                    dalnoDorUnits_Insurance_6_CalculationDate,// DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.OriginalIndexInListPriorToSorting, // int dalnoDorUnits_Insurance_6_OriginalIndexInListPriorToSorting,
                    dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.General.SimpleGuiLevel_GeneralProgramKayam, //T_BH_SimpleGuiLevel_GeneralProgramKayam dalnoDorUnits_Insurance_6_SimpleGuiLevel_GeneralProgramKayam,
                    dalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts, //T_BH_SimpleGuiLevel_SaveAmounts dalnoDorUnits_Insurance_6_SimpleGuiLevel_SaveAmounts,
                    ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva //T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva
                    );
        }
        //--------------------------------------------------
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(
                    DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    T_BH_OneInsuranceKlasiGimlaTrom1991 dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991,
                    T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            //--------------------------
            //--------------------------
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramPossibilityForTagmulimAndKizva_OneProgram_SimpleGuiLevel_SaveAmounts
                    (
                    dalnoDorUnits_Insurance_6_CalculationDate,// DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.OriginalIndexInListPriorToSorting, // int dalnoDorUnits_Insurance_6_OriginalIndexInListPriorToSorting,
                    dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.General.SimpleGuiLevel_GeneralProgramKayam, //T_BH_SimpleGuiLevel_GeneralProgramKayam dalnoDorUnits_Insurance_6_SimpleGuiLevel_GeneralProgramKayam,
                    dalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts, //T_BH_SimpleGuiLevel_SaveAmounts dalnoDorUnits_Insurance_6_SimpleGuiLevel_SaveAmounts,
                    ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva //T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva
                    );
        }
        //--------------------------------------------------
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiGimla1991_1992_OneProgram(
                    DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    T_BH_OneInsuranceKlasiGimla1991_1992 dalnoDorUnits_Insurance_6_OneKlasiGimla1991_1992,
                    T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            //--------------------------
            //--------------------------
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramPossibilityForTagmulimAndKizva_OneProgram_SimpleGuiLevel_SaveAmounts
                    (
                    dalnoDorUnits_Insurance_6_CalculationDate,// DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    dalnoDorUnits_Insurance_6_OneKlasiGimla1991_1992.OriginalIndexInListPriorToSorting, // int dalnoDorUnits_Insurance_6_OriginalIndexInListPriorToSorting,
                    dalnoDorUnits_Insurance_6_OneKlasiGimla1991_1992.General.SimpleGuiLevel_GeneralProgramKayam, //T_BH_SimpleGuiLevel_GeneralProgramKayam dalnoDorUnits_Insurance_6_SimpleGuiLevel_GeneralProgramKayam,
                    dalnoDorUnits_Insurance_6_OneKlasiGimla1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts, //T_BH_SimpleGuiLevel_SaveAmounts dalnoDorUnits_Insurance_6_SimpleGuiLevel_SaveAmounts,
                    ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva //T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva
                    );
        }
        //--------------------------------------------------
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifTrom1991_OneProgram(
                    DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    T_BH_OneInsuranceAdifTrom1991 dalnoDorUnits_Insurance_6_OneAdifTrom1991,
                    T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            //--------------------------
            //--------------------------
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramPossibilityForTagmulimAndKizva_OneProgram_SimpleGuiLevel_SaveAmounts
                    (
                    dalnoDorUnits_Insurance_6_CalculationDate,// DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    dalnoDorUnits_Insurance_6_OneAdifTrom1991.OriginalIndexInListPriorToSorting, // int dalnoDorUnits_Insurance_6_OriginalIndexInListPriorToSorting,
                    dalnoDorUnits_Insurance_6_OneAdifTrom1991.General.SimpleGuiLevel_GeneralProgramKayam, //T_BH_SimpleGuiLevel_GeneralProgramKayam dalnoDorUnits_Insurance_6_SimpleGuiLevel_GeneralProgramKayam,
                    dalnoDorUnits_Insurance_6_OneAdifTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts, //T_BH_SimpleGuiLevel_SaveAmounts dalnoDorUnits_Insurance_6_SimpleGuiLevel_SaveAmounts,
                    ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva //T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva
                    );
        }
        //--------------------------------------------------
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_Adif1991_1992_OneProgram(
                    DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    T_BH_OneInsuranceAdif1991_1992 dalnoDorUnits_Insurance_6_OneAdif1991_1992,
                    T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            //--------------------------
            //--------------------------
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramPossibilityForTagmulimAndKizva_OneProgram_SimpleGuiLevel_SaveAmounts
                    (
                    dalnoDorUnits_Insurance_6_CalculationDate,// DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    dalnoDorUnits_Insurance_6_OneAdif1991_1992.OriginalIndexInListPriorToSorting, // int dalnoDorUnits_Insurance_6_OriginalIndexInListPriorToSorting,
                    dalnoDorUnits_Insurance_6_OneAdif1991_1992.General.SimpleGuiLevel_GeneralProgramKayam, //T_BH_SimpleGuiLevel_GeneralProgramKayam dalnoDorUnits_Insurance_6_SimpleGuiLevel_GeneralProgramKayam,
                    dalnoDorUnits_Insurance_6_OneAdif1991_1992.CurrentSave.SimpleGuiLevel_SaveAmounts, //T_BH_SimpleGuiLevel_SaveAmounts dalnoDorUnits_Insurance_6_SimpleGuiLevel_SaveAmounts,
                    ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva //T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva
                    );
        }
        //--------------------------------------------------
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifHon_OneProgram(
                    DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    T_BH_OneInsuranceAdifHon dalnoDorUnits_Insurance_6_OneAdifHon,
                    T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            //--------------------------
            //--------------------------
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramPossibilityForTagmulimAndKizva_OneProgram_SimpleGuiLevel_SaveAmounts
                    (
                    dalnoDorUnits_Insurance_6_CalculationDate,// DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    dalnoDorUnits_Insurance_6_OneAdifHon.OriginalIndexInListPriorToSorting, // int dalnoDorUnits_Insurance_6_OriginalIndexInListPriorToSorting,
                    dalnoDorUnits_Insurance_6_OneAdifHon.General.SimpleGuiLevel_GeneralProgramKayam, //T_BH_SimpleGuiLevel_GeneralProgramKayam dalnoDorUnits_Insurance_6_SimpleGuiLevel_GeneralProgramKayam,
                    dalnoDorUnits_Insurance_6_OneAdifHon.CurrentSave.SimpleGuiLevel_SaveAmounts, //T_BH_SimpleGuiLevel_SaveAmounts dalnoDorUnits_Insurance_6_SimpleGuiLevel_SaveAmounts,
                    ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva //T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva
                    );
        }
        //--------------------------------------------------
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifKizva2001_OneProgram(
                    DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    T_BH_OneInsuranceAdifKizva2001 dalnoDorUnits_Insurance_6_OneAdifKizva2001,
                    T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            //--------------------------
            //--------------------------
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramPossibilityForTagmulimAndKizva_OneProgram_SimpleGuiLevel_SaveAmounts
                    (
                    dalnoDorUnits_Insurance_6_CalculationDate,// DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    dalnoDorUnits_Insurance_6_OneAdifKizva2001.OriginalIndexInListPriorToSorting, // int dalnoDorUnits_Insurance_6_OriginalIndexInListPriorToSorting,
                    dalnoDorUnits_Insurance_6_OneAdifKizva2001.General.SimpleGuiLevel_GeneralProgramKayam, //T_BH_SimpleGuiLevel_GeneralProgramKayam dalnoDorUnits_Insurance_6_SimpleGuiLevel_GeneralProgramKayam,
                    dalnoDorUnits_Insurance_6_OneAdifKizva2001.CurrentSave.SimpleGuiLevel_SaveAmounts, //T_BH_SimpleGuiLevel_SaveAmounts dalnoDorUnits_Insurance_6_SimpleGuiLevel_SaveAmounts,
                    ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva //T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva
                    );
        }
        //--------------------------------------------------
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifDallalioHashkaot_OneProgram(
                    DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    T_BH_OneInsuranceAdifDallalioHashkaot dalnoDorUnits_Insurance_6_OneAdifDallalioHashkaot,
                    T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            //--------------------------
            //--------------------------
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramPossibilityForTagmulimAndKizva_OneProgram_SimpleGuiLevel_SaveAmounts
                    (
                    dalnoDorUnits_Insurance_6_CalculationDate,// DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    dalnoDorUnits_Insurance_6_OneAdifDallalioHashkaot.OriginalIndexInListPriorToSorting, // int dalnoDorUnits_Insurance_6_OriginalIndexInListPriorToSorting,
                    dalnoDorUnits_Insurance_6_OneAdifDallalioHashkaot.General.SimpleGuiLevel_GeneralProgramKayam, //T_BH_SimpleGuiLevel_GeneralProgramKayam dalnoDorUnits_Insurance_6_SimpleGuiLevel_GeneralProgramKayam,
                    dalnoDorUnits_Insurance_6_OneAdifDallalioHashkaot.CurrentSave.SimpleGuiLevel_SaveAmounts, //T_BH_SimpleGuiLevel_SaveAmounts dalnoDorUnits_Insurance_6_SimpleGuiLevel_SaveAmounts,
                    ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva //T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva
                    );
        }
        //--------------------------------------------------
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_PelvovexProfile_OneProgram(
                    DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    T_BH_OneInsurancePelvovexProfile dalnoDorUnits_Insurance_6_OnePelvovexProfile,
                    T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            //--------------------------
            //--------------------------
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramPossibilityForTagmulimAndKizva_OneProgram_SimpleGuiLevel_SaveAmounts
                    (
                    dalnoDorUnits_Insurance_6_CalculationDate,// DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    dalnoDorUnits_Insurance_6_OnePelvovexProfile.OriginalIndexInListPriorToSorting, // int dalnoDorUnits_Insurance_6_OriginalIndexInListPriorToSorting,
                    dalnoDorUnits_Insurance_6_OnePelvovexProfile.General.SimpleGuiLevel_GeneralProgramKayam, //T_BH_SimpleGuiLevel_GeneralProgramKayam dalnoDorUnits_Insurance_6_SimpleGuiLevel_GeneralProgramKayam,
                    dalnoDorUnits_Insurance_6_OnePelvovexProfile.CurrentSave.SimpleGuiLevel_SaveAmounts, //T_BH_SimpleGuiLevel_SaveAmounts dalnoDorUnits_Insurance_6_SimpleGuiLevel_SaveAmounts,
                    ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva //T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva
                    );
        }
        //--------------------------------------------------
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_UL_OneProgram(
                    DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    T_BH_OneInsuranceUL dalnoDorUnits_Insurance_6_OneUL,
                    T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            //--------------------------
            //--------------------------
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramPossibilityForTagmulimAndKizva_OneProgram_SimpleGuiLevel_SaveAmounts
                    (
                    dalnoDorUnits_Insurance_6_CalculationDate,// DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    dalnoDorUnits_Insurance_6_OneUL.OriginalIndexInListPriorToSorting, // int dalnoDorUnits_Insurance_6_OriginalIndexInListPriorToSorting,
                    dalnoDorUnits_Insurance_6_OneUL.General.SimpleGuiLevel_GeneralProgramKayam, //T_BH_SimpleGuiLevel_GeneralProgramKayam dalnoDorUnits_Insurance_6_SimpleGuiLevel_GeneralProgramKayam,
                    dalnoDorUnits_Insurance_6_OneUL.CurrentSave.SimpleGuiLevel_SaveAmounts, //T_BH_SimpleGuiLevel_SaveAmounts dalnoDorUnits_Insurance_6_SimpleGuiLevel_SaveAmounts,
                    ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva //T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPossibilityForTagmulimAndKizva
                    );
        }
        //--------------------------------------------------
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(
                    Tlt_BH_Bool dalnoDorUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                    bool dalnoDorUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim,
                    Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI dalnoDorUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave,
                    DateTime dalnoDorUnits_Insurance_6_CalculationDate,
                    Tlt_BH_SaveInformationDateToBeUsed dalnoDorUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed,
                    T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails dalnoDorUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails,
                    T_BH_OneInsuranceKlasiMeoravTrom1991 dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991,
                    T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // The per-tkufa helper sets this flag: it is passed by ref to every
            // P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa call below, in
            // both the one-deposit branch and the tkufa loop. It starts false, so it stays false
            // unless some call changes it. It is read in only one place, after the tkufa loop. If
            // it is true there, the ZviraNosefet, ManakShanimOdfot and ManakHehzerDmeiGmulim
            // amounts are added from CurrentSave.TotalAmounts. In the one-deposit branch, whatever
            // the call writes into it is never checked.
            bool Aux_SwitchToSimpleGuiAtFirstTkufa = false; 

            //--------------------------
            
            T_BH_OneTkufa_Kelet Aux_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet(); 
            // This value is computed once, before the GUI-level test, from the record's family,
            // company and start date via F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah. Only the
            // standard-GUI branch passes it on, unchanged, to every per-tkufa call. Each tkufa of
            // one program therefore sees the same value. The simple-GUI branch ignores it, as it
            // also ignores InstructionForSaveInformationDateToBeUsed. In the other direction,
            // CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui and
            // IsAdd_Current_MaavidPidionPizuiim are used only by the simple branch.
            Tlt_BH_IsMekademKizvaMuvtah Aux_Lt_IsMekademKizvaMuvtah; 
            // The list is freshly built, so it is empty. The one-deposit branch is the only place
            // that fills it, with a single premium row. It then takes the place of the per-tkufa
            // Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet table that the loop branch passes.
            // In the loop branch it stays empty and unused.
            T_BH_ListOfOneSalAndHafrashot AuxList_OneCurrentSal = new T_BH_ListOfOneSalAndHafrashot(); 

        
            //--------------------------
            //Calculation of Aux_Lt_IsMekademKizvaMuvtah
            
            Aux_Lt_IsMekademKizvaMuvtah = BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah
                        (
                        dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.General.FullFamilyDefinition.Family,//T_BH_Family dalnoDorUnits_ProgramKayam_Family,
                        dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.General.Lt_Company,//Tlt_BH_Company dalnoDorUnits_ProgramKayam_Lt_Company,
                        dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.General.NumDt_StartDate//TNum_Dt dalnoDorUnits_ProgramKayam_NumDt_StartDate
                        );
                       
            //--------------------------
                      
            if (dalnoDorUnits_Insurance_6_Aux_Lt_Using_ProgramKayam_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel )
                {
                //This case is for non-Tagmulim simple Gui level 
                
                BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_SimpleGuiLevel_SaveAmounts 
                    (
                    dalnoDorUnits_Insurance_6_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, //Tlt_BH_Bool dalnoDorUnits_ProgramKayam_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimpleGui,
                    dalnoDorUnits_Insurance_6_IsAdd_Current_MaavidPidionPizuiim,//bool dalnoDorUnits_ProgramKayam_IsAdd_Current_MaavidPidionPizuiim,
                    dalnoDorUnits_Insurance_6_CalculationDate,//DateTime dalnoDorUnits_ProgramKayam_CalculationDate,  
                    dalnoDorUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails, //T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails  dalnoDorUnits_ProgramKayam_MaavidDetailsToBePutInPidionPizuiimDetails, 
                    dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.OriginalIndexInListPriorToSorting, //Int32 dalnoDorUnits_ProgramKayam_OriginalIndexInListPriorToSorting, 
                    dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.General.SimpleGuiLevel_GeneralProgramKayam,//T_BH_SimpleGuiLevel_GeneralProgramKayam dalnoDorUnits_ProgramKayam_SimpleGuiLevel_GeneralProgramKayam, 
                    dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.CurrentSave.SimpleGuiLevel_SaveAmounts,//T_BH_SimpleGuiLevel_SaveAmounts dalnoDorUnits_ProgramKayam_SimpleGuiLevel_SaveAmounts,
                    ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva //T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_dalnoDorUnits_ProgramKayam_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva
                    );
                }
            
            else
            //This case is for the standard Gui level 
                {
                    
                //--------------------------
                //Checking if there was "hafkada ad premia"               
                
                if (dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit )
                    {
                    // Because the list was created empty a few lines above, AddOne leaves exactly
                    // one entry. That makes index 0 the new entry that the next two lines fill. If
                    // this code ran twice on the same list, index 0 would still point at the first
                    // row.
                    AuxList_OneCurrentSal.AddOne();

                    // The row is marked with Lt_Premia, so the per-tkufa helper can tell that it
                    // describes a premium deposit and not a salary row.
                    AuxList_OneCurrentSal[0].Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
                    // The row's employee and employer deduction figures are taken, through
                    // CopyFrom, from the deposit recorded in HadPeamiProgram.Hafkadaa. The same
                    // Hafkadaa supplies the MezahehMaavid argument in the call below, so the
                    // amounts and the identified employer come from one source.
                    AuxList_OneCurrentSal[0].HafrashaOvedMaavid.CopyFrom(dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);
                                    
                    // The one-deposit case has no sorted tkufot, so a single period is
                    // synthesized. It begins on the program's start date from General.
                    Aux_OneTkufa_Kelet.NumDt_StartDate = dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.General.NumDt_StartDate;
                    // The stop date is set equal to the start date just assigned, so the
                    // synthesized period covers exactly one date. The line must follow the
                    // previous one, because it reads the start date that line wrote.
                    Aux_OneTkufa_Kelet.NumDt_StopDate = Aux_OneTkufa_Kelet.NumDt_StartDate; 
                
                    // This single call replaces the whole tkufa loop for a one-time deposit. The
                    // same interest value,
                    // Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, fills both the
                    // company-calculated and the save-calculated indexing parameters.
                    // Is_Hafkada_Ad_Premia and the Mety_Mivtahim flag are both false, and
                    // IsHafrashaShotefetAtPresent is Lt_False. One TotalAmounts object, from
                    // HadPeamiProgram.CurrentSave_ForNonAdifProgram, is given for both the
                    // KazbaMilta and the Hon slot. The loop branch instead uses separate Adif and
                    // non-Adif sources for those two slots.
                    BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa
                            (
                            dalnoDorUnits_Insurance_6_CalculationDate, //DateTime dalnoDorUnits_ProgramKayam_CalculationDate, 
    
                            dalnoDorUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed, //Tlt_BH_SaveInformationDateToBeUsed dalnoDorUnits_ProgramKayam_InstructionForSaveInformationDateToBeUsed, 
                            
                            dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.OriginalIndexInListPriorToSorting, //Int32 dalnoDorUnits_ProgramKayam_OriginalIndexInListPriorToSorting , 
    
                            dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, //TNum_Dt dalnoDorUnits_ProgramKayam_SaveNumDt_SaveCalculatedDateToBeUsed, 

                            dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, //TNum_DbNeg dalnoDorUnits_ProgramKayam_NumDb_CompanyCalculatedForIndexingAccordingToLaw, 
                            dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, //TNum_DbNeg dalnoDorUnits_ProgramKayam_NumDb_SaveCalculatedForIndexingAccordingLaw, 
                            
                            false, //bool dalnoDorUnits_ProgramKayam_Is_Hafkada_Ad_Premia, 
    
                            Aux_Lt_IsMekademKizvaMuvtah, //Tlt_BH_IsMekademKizvaMuvtah dalnoDorUnits_Insurance_6_Aux_Lt_IsMekademKizvaMuvtah, 
                            dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.General, //T_BH_FullGeneralForProgramKayam dalnoDorUnits_ProgramKayam_FullGeneralForProgramKayam, 
                            dalnoDorUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails, //T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails  dalnoDorUnits_ProgramKayam_MaavidDetailsToBePutInPidionPizuiimDetails, 
    
                            false, //bool dalnoDorUnits_ProgramKayam_Is_Mety_Mivtahim_NochehehAm_YesHeshbonHafkada_Hitchashvut, 
                            
                            Tlt_BH_Bool.Lt_False, //Tlt_BH_Bool dalnoDorUnits_ProgramKayam_IsHafrashaShotefetAtPresent, 
                            dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.HadPeamiProgram.Hafkadaa.MezahehMaavid, //T_BH_OneMaavid dalnoDorUnits_ProgramKayam_MezahehMaavid, 
                            Aux_OneTkufa_Kelet, //T_BH_OneTkufa_Kelet dalnoDorUnits_ProgramKayam_Aux_OneTkufa_Kelet, 
                            AuxList_OneCurrentSal, //T_BH_ListOfOneSalAndHafrashot dalnoDorUnits_ProgramKayam_TavlatSalAndHafrashot_AsCameFromTheKelet, 
                            dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts, //T_BH_ShuraGoremKupaProgramKayamGemel dalnoDorUnits_ProgramKayam_ShuraGoremKupaProgramKayamGemel_KazbaMilta,//Kazba Milta is the SaveFromTkufa for non-Adif program 
                            dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts, //T_BH_ShuraGoremKupaProgramKayamGemel ref_dalnoDorUnits_ProgramKayam_ShuraGoremKupaProgramKayamGemel_Hon, 
                            ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva, //T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva dalnoDorUnits_ProgramKayam_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva, 
    
                            ref Aux_SwitchToSimpleGuiAtFirstTkufa //ref bool dalnoDorUnits_ProgramKayam_Is_ChishuvMevutarLeorichTzuaSimpleGui
                            );
                    }
                    
                    //--------------------------
                    
                else{
                    // The loop runs over every entry of Sorted_TkufotData_ForNonHadPeamiProgram in
                    // stored order, from index 0 to Count-1 inclusive. With Count 3 it makes calls
                    // for indexes 0, 1 and 2. With an empty list it makes no calls, so the flag
                    // stays false and nothing extra is added after the loop. Each call receives
                    // that tkufa's own IsHafrashaShotefetAtPresent, MezahehMaavid, TkufatHafrasha
                    // and sorted salary table. It also gets that tkufa's
                    // SaveFromTkufa_ForAdifProgram totals for the KazbaMilta slot and its
                    // SaveFromTkufa_ForNonAdifProgram totals for the Hon slot. The same flag
                    // variable is shared by every call, and the ProgramKayam_2 call reads it only
                    // after the loop has finished.
                    for (int AuxIntFor_OneTkufa = 0; AuxIntFor_OneTkufa <= dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram.Count-1; AuxIntFor_OneTkufa ++)   
                        {
                        
                        //In this part we go on the 'tkufot' - each tkufa from the HoldingPeriod - and add 'PidionPizuiimDetails' for each tkufa
                        
                        BH_CommonUnits_ProgramKayam_5.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa
                                (
                                dalnoDorUnits_Insurance_6_CalculationDate, //DateTime dalnoDorUnits_ProgramKayam_CalculationDate, 

                                dalnoDorUnits_Insurance_6_InstructionForSaveInformationDateToBeUsed, //Tlt_BH_SaveInformationDateToBeUsed dalnoDorUnits_ProgramKayam_InstructionForSaveInformationDateToBeUsed, 
                        
                                dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.OriginalIndexInListPriorToSorting, //Int32 dalnoDorUnits_ProgramKayam_OriginalIndexInListPriorToSorting , 

                                dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed, //TNum_Dt dalnoDorUnits_ProgramKayam_SaveNumDt_SaveCalculatedDateToBeUsed, 

                                dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, //TNum_DbNeg dalnoDorUnits_ProgramKayam_NumDb_CompanyCalculatedForIndexingAccordingToLaw, 
                                dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, //TNum_DbNeg dalnoDorUnits_ProgramKayam_NumDb_SaveCalculatedForIndexingAccordingLaw, 
                            
                                false, //bool dalnoDorUnits_ProgramKayam_Is_Hafkada_Ad_Premia, 

                                Aux_Lt_IsMekademKizvaMuvtah, //Tlt_BH_IsMekademKizvaMuvtah dalnoDorUnits_ProgramKayam_Lt_IsMekademKizvaMuvtah, 
                                dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.General, //T_BH_FullGeneralForProgramKayam dalnoDorUnits_ProgramKayam_FullGeneralForProgramKayam, 
                                dalnoDorUnits_Insurance_6_MaavidDetailsToBePutInPidionPizuiimDetails, //T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails  dalnoDorUnits_ProgramKayam_MaavidDetailsToBePutInPidionPizuiimDetails, 

                                false, //bool dalnoDorUnits_ProgramKayam_Is_Mety_Mivtahim_NochehehAm_YesHeshbonHafkada_Hitchashvut, 
                            
                                dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[AuxIntFor_OneTkufa].Lt_IsHafrashaShotefetAtPresent, //Tlt_BH_Bool dalnoDorUnits_ProgramKayam_IsHafrashaShotefetAtPresent, 
                                dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[AuxIntFor_OneTkufa].MezahehMaavid, //T_BH_OneMaavid dalnoDorUnits_ProgramKayam_MezahehMaavid, 
                                dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[AuxIntFor_OneTkufa].TkufatHafrasha, //T_BH_OneTkufa_Kelet dalnoDorUnits_ProgramKayam_Aux_OneTkufa_Kelet, 
                                
                                dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[AuxIntFor_OneTkufa].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet, //T_BH_ListOfOneSalAndHafrashot dalnoDorUnits_ProgramKayam_TavlatSalAndHafrashot_AsCameFromTheKelet, 
                                
                                dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[AuxIntFor_OneTkufa].SaveFromTkufa_ForAdifProgram.TotalAmounts, //T_BH_ShuraGoremKupaProgramKayamGemel dalnoDorUnits_ProgramKayam_ShuraGoremKupaProgramKayamGemel_KazbaMilta, 
                                dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[AuxIntFor_OneTkufa].SaveFromTkufa_ForNonAdifProgram.TotalAmounts, //T_BH_ShuraGoremKupaProgramKayamGemel ref_dalnoDorUnits_ProgramKayam_ShuraGoremKupaProgramKayamGemel_Hon, 
                                ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva, //T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva dalnoDorUnits_ProgramKayam_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva, 

                                  ref Aux_SwitchToSimpleGuiAtFirstTkufa //ref bool dalnoDorUnits_ProgramKayam_Is_ChishuvMevutarLeorichTzuaSimpleGui
                                ); 
                        }
                       
                    //--------------------------
                
                    if ( Aux_SwitchToSimpleGuiAtFirstTkufa == true )
                        BH_CommonUnits_ProgramKayam_2.P_BH_Add_NumDb_ZviraNosefet_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim_ToProgramPidionPizuiimDetails_OneProgram
                                (
                                dalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.CurrentSave.TotalAmounts,
                                ref_dalnoDorUnits_Insurance_6_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva
                                ); 
                    }
            
            //--------------------------
            }
        }
    }
}
