/*
 * Adds three methods to the static partial class BH_CommonUnits_Insurance_8, and each one hands
 * its work to BH_CommonUnits_Insurance_7 one sub-program at a time. Each method reads the same
 * eleven members of its program argument, from KlasiMeoravTrom1991 through UL, and passes each
 * member to the matching Insurance_7 routine. None of the methods holds state, loops, branches or
 * returns a value. Every call gets the same non-member arguments, so any result reaches the caller
 * only through those arguments, mainly the last, output-named one. There is no try/catch, so an
 * exception from one sub-program call stops the calls after it.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_8_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_8
    {
        //////////////////////////// P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram /////////////////////////////
        public static void P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI,
            DateTime bH_CommonUnits_Insurance_8_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed,
            T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_8_ListOfMaavidimAfterHithashbenut, T_BH_InsuranceProgram bH_CommonUnits_Insurance_8_InsuranceProgram,
            T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPizuuiimAmountAfterHithashbenut)
        {
            // Only the fifth argument changes from line to line: it is the program's
            // KlasiMeoravTrom1991 member here. The GUI mode, calculation date, save-date
            // instruction, maavidim list and output list are passed to all eleven calls exactly as
            // they came in. Nothing checks a member before it is passed, so every sub-program is
            // handed to Insurance_7 whatever its contents.
            BH_CommonUnits_Insurance_7.P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_KlasiMeoravTrom1991(bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI, bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_8_ListOfMaavidimAfterHithashbenut,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeoravTrom1991, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPizuuiimAmountAfterHithashbenut);
            // Within each family the Trom1991 call comes before the 1991_1992 call. The same
            // pattern holds for Meorav, Gimla and Adif. Anything that depends on call order, such
            // as the position of entries these routines may record in the shared output argument,
            // follows the order of lines here.
            BH_CommonUnits_Insurance_7.P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_KlasiMeorav1991_1992(bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI, bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_8_ListOfMaavidimAfterHithashbenut,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeorav1991_1992, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPizuuiimAmountAfterHithashbenut);
            // The Gimla pair starts here and follows the Meorav pair. A new sub-program member on
            // T_BH_InsuranceProgram is not picked up by this method unless a matching call is
            // added. The same is true of the other two methods.
            BH_CommonUnits_Insurance_7.P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_KlasiGimlaTrom1991(bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI, bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_8_ListOfMaavidimAfterHithashbenut,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimlaTrom1991, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPizuuiimAmountAfterHithashbenut);
            BH_CommonUnits_Insurance_7.P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_KlasiGimla1991_1992(bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI, bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_8_ListOfMaavidimAfterHithashbenut,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimla1991_1992, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPizuuiimAmountAfterHithashbenut);
            // The Adif pair runs after both Klasi families, using the same Trom1991-then-1991_1992
            // order.
            BH_CommonUnits_Insurance_7.P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_AdifTrom1991(bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI, bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_8_ListOfMaavidimAfterHithashbenut,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifTrom1991, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPizuuiimAmountAfterHithashbenut);
            BH_CommonUnits_Insurance_7.P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_Adif1991_1992(bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI, bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_8_ListOfMaavidimAfterHithashbenut,
                bH_CommonUnits_Insurance_8_InsuranceProgram.Adif1991_1992, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPizuuiimAmountAfterHithashbenut);
            // AdifHon has no Trom1991 and 1991_1992 split in this method, so it gets a single
            // call. AdifKizva2001 and AdifDallalioHashkaot after it are also single calls.
            BH_CommonUnits_Insurance_7.P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_AdifHon(bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI, bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_8_ListOfMaavidimAfterHithashbenut,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifHon, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPizuuiimAmountAfterHithashbenut);
            BH_CommonUnits_Insurance_7.P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_AdifKizva2001(bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI, bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_8_ListOfMaavidimAfterHithashbenut,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifKizva2001, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPizuuiimAmountAfterHithashbenut);
            BH_CommonUnits_Insurance_7.P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_AdifDallalioHashkaot(bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI, bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_8_ListOfMaavidimAfterHithashbenut,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifDallalioHashkaot, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPizuuiimAmountAfterHithashbenut);
            // PelvovexProfile takes the same six-argument form as every other call in this method.
            // Only the member of the program argument differs.
            BH_CommonUnits_Insurance_7.P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_PelvovexProfile(bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI, bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_8_ListOfMaavidimAfterHithashbenut,
                bH_CommonUnits_Insurance_8_InsuranceProgram.PelvovexProfile, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPizuuiimAmountAfterHithashbenut);
            // UL is the last of the eleven calls. After it returns, the method ends without doing
            // anything with the results itself.
            BH_CommonUnits_Insurance_7.P_BH_GetProgramPizuuiimAmountAfterHithashbenut_InsuranceProgram_UL(bH_CommonUnits_Insurance_8_Simple_Or_Complex_GUI, bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InstructionForSaveInformationDateToBeUsed, bH_CommonUnits_Insurance_8_ListOfMaavidimAfterHithashbenut,
                bH_CommonUnits_Insurance_8_InsuranceProgram.UL, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPizuuiimAmountAfterHithashbenut);
        }

        //////////////////////////// P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram /////////////////////////////
        public static void P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram(DateTime bH_CommonUnits_Insurance_8_CalculationDate, T_BH_InsuranceProgram bH_CommonUnits_Insurance_8_InsuranceProgram,
            T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            // This method passes less than the previous one. Each Insurance_7 routine gets only
            // the calculation date, its own sub-program member and the shared output argument. The
            // GUI mode, the save-date instruction and the maavidim list are not passed, so these
            // routines get none of them through this path.
            BH_CommonUnits_Insurance_7.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiMeoravTrom1991(bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeoravTrom1991, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPossibilityForTagmulimAndKizva);
            // The member order matches the previous method: each family's Trom1991 call comes
            // before its 1991_1992 call, and the Meorav, Gimla and Adif families follow in turn.
            BH_CommonUnits_Insurance_7.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiMeorav1991_1992(bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiMeorav1991_1992, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPossibilityForTagmulimAndKizva);
            BH_CommonUnits_Insurance_7.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiGimlaTrom1991(bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimlaTrom1991, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPossibilityForTagmulimAndKizva);
            BH_CommonUnits_Insurance_7.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_KlasiGimla1991_1992(bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.KlasiGimla1991_1992, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPossibilityForTagmulimAndKizva);
            BH_CommonUnits_Insurance_7.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifTrom1991(bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifTrom1991, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPossibilityForTagmulimAndKizva);
            BH_CommonUnits_Insurance_7.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_Adif1991_1992(bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.Adif1991_1992, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPossibilityForTagmulimAndKizva);
            // AdifHon, AdifKizva2001 and AdifDallalioHashkaot are again single calls, in the same
            // positions as in the first method.
            BH_CommonUnits_Insurance_7.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifHon(bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifHon, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPossibilityForTagmulimAndKizva);
            BH_CommonUnits_Insurance_7.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifKizva2001(bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifKizva2001, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPossibilityForTagmulimAndKizva);
            // AdifDallalioHashkaot is the last Adif call. It comes right before the
            // PelvovexProfile and UL calls below.
            BH_CommonUnits_Insurance_7.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifDallalioHashkaot(bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.AdifDallalioHashkaot, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPossibilityForTagmulimAndKizva);
            // PelvovexProfile runs just before UL here, the same as in the other two methods. All
            // three methods share one sub-program order.
            BH_CommonUnits_Insurance_7.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_PelvovexProfile(bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.PelvovexProfile, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPossibilityForTagmulimAndKizva);
            // UL closes the sequence. An exception from any earlier call means this line is never
            // reached for that call of the method.
            BH_CommonUnits_Insurance_7.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts_InsuranceProgram_UL(bH_CommonUnits_Insurance_8_CalculationDate,
                bH_CommonUnits_Insurance_8_InsuranceProgram.UL, ref_bH_CommonUnits_Insurance_8_ListOfOneProgramPossibilityForTagmulimAndKizva);
        }

        //////////////////////////// P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram /////////////////////////////
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram(T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_8_ProgramToBeUpdateAfterAzivatAvoda,
            T_BH_InsuranceProgram_Kelet ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet)
        {
            // This method reads its eleven members from a T_BH_InsuranceProgram_Kelet. That is a
            // different type from the T_BH_InsuranceProgram used by the two methods above, though
            // the member names are the same. The program-to-update argument goes unchanged to
            // every call, and each call gets only its own member from that argument, unlike the
            // shared output of the other methods.
            BH_CommonUnits_Insurance_7.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_KlasiMeoravTrom1991(bH_CommonUnits_Insurance_8_ProgramToBeUpdateAfterAzivatAvoda,
                ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.KlasiMeoravTrom1991);
            // Each routine sees only its own member of the Kelet program. No result from one
            // sub-program call is passed to the next, so any link between them would have to come
            // from the shared first argument.
            BH_CommonUnits_Insurance_7.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_KlasiMeorav1991_1992(bH_CommonUnits_Insurance_8_ProgramToBeUpdateAfterAzivatAvoda,
                ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.KlasiMeorav1991_1992);
            BH_CommonUnits_Insurance_7.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_KlasiGimlaTrom1991(bH_CommonUnits_Insurance_8_ProgramToBeUpdateAfterAzivatAvoda,
                ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.KlasiGimlaTrom1991);
            BH_CommonUnits_Insurance_7.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_KlasiGimla1991_1992(bH_CommonUnits_Insurance_8_ProgramToBeUpdateAfterAzivatAvoda,
                ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.KlasiGimla1991_1992);
            // The Adif pair follows the Klasi pairs here too, so all three methods keep one fixed
            // member order.
            BH_CommonUnits_Insurance_7.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifTrom1991(bH_CommonUnits_Insurance_8_ProgramToBeUpdateAfterAzivatAvoda,
                ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.AdifTrom1991);
            BH_CommonUnits_Insurance_7.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_Adif1991_1992(bH_CommonUnits_Insurance_8_ProgramToBeUpdateAfterAzivatAvoda,
                ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.Adif1991_1992);
            BH_CommonUnits_Insurance_7.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifHon(bH_CommonUnits_Insurance_8_ProgramToBeUpdateAfterAzivatAvoda,
                ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.AdifHon);
            BH_CommonUnits_Insurance_7.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifKizva2001(bH_CommonUnits_Insurance_8_ProgramToBeUpdateAfterAzivatAvoda,
                ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.AdifKizva2001);
            // AdifDallalioHashkaot runs after AdifHon and AdifKizva2001 and before
            // PelvovexProfile, the same place it holds in the other two methods.
            BH_CommonUnits_Insurance_7.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifDallalioHashkaot(bH_CommonUnits_Insurance_8_ProgramToBeUpdateAfterAzivatAvoda,
                ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.AdifDallalioHashkaot);
            BH_CommonUnits_Insurance_7.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_PelvovexProfile(bH_CommonUnits_Insurance_8_ProgramToBeUpdateAfterAzivatAvoda,
                ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.PelvovexProfile);
            // UL is updated last. The method returns nothing, so any change can reach the caller
            // only through the arguments it passed.
            BH_CommonUnits_Insurance_7.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_UL(bH_CommonUnits_Insurance_8_ProgramToBeUpdateAfterAzivatAvoda,
                ref_bH_CommonUnits_Insurance_8_InsuranceProgram_Kelet.UL);
        }
    }
}
