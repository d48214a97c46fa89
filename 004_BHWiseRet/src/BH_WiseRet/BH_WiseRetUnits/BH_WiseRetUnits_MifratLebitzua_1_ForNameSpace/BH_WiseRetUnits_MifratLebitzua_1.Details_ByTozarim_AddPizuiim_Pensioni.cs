/*
 * Appends report lines for one pension-program item to a caller-owned report-line list, and adds
 * the item's RezefKizva amount to running totals held by the caller. It first sums two RezefKizva
 * fields of the item's KabalatPizuiimProgramRelated data. It then tests that sum and two remainder
 * fields against a 0.0099 threshold using
 * F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon. A header line, a program-details
 * line and a dated amount line are always appended. Only when the sum passes the threshold does it
 * set the ref flag, add the sum to the ref total and append a fourth line, whose text depends on
 * the remainder tests.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WizeRetClassesAndTypes_9 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_MifratLebitzua_1
    {
        /// <summary>
        /// This method creates mifrat lebitzua lines for MANAK PIZUIM PENSIONI
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_Actual_AddPizuiim_Pensioni(
            int bH_WiseRetUnits_MifratLebitzua_1_LineIndex,
            BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_OneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua,
            BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_TozarimDetails,
            ref double ref_bH_WiseRetUnits_MifratLebitzua_1_TotalAmountToRezefKizva,
            ref bool ref_bH_WiseRetUnits_MifratLebitzua_1_IsTotalAmountToRezefKizva
            )
        {
            // The amount this item contributes to RezefKizva is the future-mimush part plus the
            // immediate-mimush part. For example, 30000 + 20000 gives 50000, which is later added
            // to the running total and printed in the fourth line.
            double MizcarTotalAmountForJustThisItem = bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.InstructionRelatedToTozar.AmountAndInstruction.KabalatPizuiimProgramRelated.NumDb_PizuiimToRezefKizvaWithFutureMimush +
                                                                bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.InstructionRelatedToTozar.AmountAndInstruction.KabalatPizuiimProgramRelated.NumDb_PizuiimToRezefKizvaWithImmediateMimush;

            /// Rek if this amont should be calculates as RezefKizva to remove it later from next MANAK
            bool IsMizcarFoundAsMoreThenEpsilon =
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(MizcarTotalAmountForJustThisItem, 0.0099);

            /// Check if there is SHIARI
            bool IsTotalMaanakAMoreThenEpsilon =
                 BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                      bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.InstructionRelatedToTozar.AmountAndInstruction.KabalatPizuiimProgramRelated.NumDb_ItratPizuiimAfterRezefKizva, 0.0099
                     );

            // The remainder and its Lemas counterpart are tested separately, and the fourth line
            // lists both remainders when either one passes the threshold. So a remainder of 0 with
            // a Lemas remainder of 1500 still takes the branch that prints all three amounts.
            bool IsTotalMaanakLemasAMoreThenEpsilon =
                 BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                      bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.InstructionRelatedToTozar.AmountAndInstruction.KabalatPizuiimProgramRelated.NumDb_ItratPizuiimAfterRezefKizva_Lemas, 0.0099
                     );

            // This variable is reused for every line's text. Each value is consumed by the
            // EnterLine call that follows it before being overwritten, so a new line must be
            // entered before the text is reassigned.
            string HeaderTextWithNikud = "מענק פיצויים מתוכנית פנסיונית";
            // Each AddOne call yields a new entry that the chained EnterLine call fills, so lines
            // appear in the order of these calls. Only this header line carries the item's line
            // index, and every line of the item passes the same
            // Aux_Source_And_Destination_ProgramDetails value.
            ref_bH_WiseRetUnits_MifratLebitzua_1_TozarimDetails.AddOne().EnterLine_SimpleBlack_And_Aux_Source_And_Destination(
                true,
                bH_WiseRetUnits_MifratLebitzua_1_LineIndex,
                HeaderTextWithNikud,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True,
                bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.Aux_Source_And_Destination_ProgramDetails,
                1
                );

            // The program description comes from the ProgramKayam_3 helper applied to
            // ProgramDetails. It is wrapped between fixed leading text and a closing period.
            HeaderTextWithNikud = "פרטי התוכנית - " +
                BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam(
                    bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.InstructionRelatedToTozar.AmountAndInstruction.KabalatPizuiimProgramRelated.ProgramDetails) + ".";
            // Dated bullet lines pass the item's NumDt_Date, RegularBullet and 4. The later bullet
            // lines use the same arguments, so all of the item's detail lines are entered the same
            // way.
            ref_bH_WiseRetUnits_MifratLebitzua_1_TozarimDetails.AddOne().EnterLine_SimpleBlackWithDateWithBullet_And_Aux_Source_And_Destination(
                                 HeaderTextWithNikud,
                                 bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.NumDt_Date,
                                 BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True,
                                 bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.Aux_Source_And_Destination_ProgramDetails,
                                 1,
                                 BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.RegularBullet,
                                 4
                                 );

            // The date is rendered with ToShortDateString, which follows the current culture.
            // Three amounts are formatted with precision 0 and the NecessaryZeroAsEmptyString
            // mode: NumDb_TotalPizuiim, NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva
            // and NumDb_TotalPizuiimLemas. No check ties the second and third values to the first.
            HeaderTextWithNikud = "בתאריך " +
                bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.NumDt_Date.ToShortDateString() +
                " משולם/ישולם מענק בסך " +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.InstructionRelatedToTozar.AmountAndInstruction.KabalatPizuiimProgramRelated.NumDb_TotalPizuiim,
                    0,
                    BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NecessaryZeroAsEmptyString
                    ) +
                " ש'ח ( מתוכו " +
                     BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                     bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.InstructionRelatedToTozar.AmountAndInstruction.KabalatPizuiimProgramRelated.NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva,
                     0,
                     BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NecessaryZeroAsEmptyString
                     ) + " ש'ח בקלמ'ק או בקצבה ) וסכום למס בסך  " +
                 BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                 bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.InstructionRelatedToTozar.AmountAndInstruction.KabalatPizuiimProgramRelated.NumDb_TotalPizuiimLemas,
                 0,
                 BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NecessaryZeroAsEmptyString
                 ) +
                 " ש'ח.";
            // This line is appended unconditionally, so every call adds at least three entries to
            // the list, even when all amounts are zero.
            ref_bH_WiseRetUnits_MifratLebitzua_1_TozarimDetails.AddOne().EnterLine_SimpleBlackWithDateWithBullet_And_Aux_Source_And_Destination(
                         HeaderTextWithNikud,
                         bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.NumDt_Date,
                         BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True,
                         bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.Aux_Source_And_Destination_ProgramDetails,
                         1,
                         BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.RegularBullet,
                         4
                         );

            // The threshold keeps tiny sums from counting. A sum of 0.005 adds no fourth line and
            // leaves both ref values untouched, so a flag the caller initialized to false stays
            // false.
            if (IsMizcarFoundAsMoreThenEpsilon)
            {
                // The flag is only ever set to true here and never cleared. Once any item passes
                // the threshold, it stays true for the rest of the caller's loop.
                ref_bH_WiseRetUnits_MifratLebitzua_1_IsTotalAmountToRezefKizva = true;
                // The total is accumulated rather than assigned. A running total of 50000 plus
                // this item's 20000 leaves 70000 for the caller.
                ref_bH_WiseRetUnits_MifratLebitzua_1_TotalAmountToRezefKizva += MizcarTotalAmountForJustThisItem;

                // If either remainder passes 0.0099, the text reports both remainders. Otherwise a
                // shorter text states that both are 0. Remainders of 0.0099 or less are therefore
                // reported as 0 rather than printed.
                if (IsTotalMaanakAMoreThenEpsilon || IsTotalMaanakLemasAMoreThenEpsilon)
                {
                    // Three amounts go into this text in order: the RezefKizva sum computed above,
                    // NumDb_ItratPizuiimAfterRezefKizva and
                    // NumDb_ItratPizuiimAfterRezefKizva_Lemas.
                    HeaderTextWithNikud = "בוצע רצף קצבה. לאחר רצף קצבה בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            MizcarTotalAmountForJustThisItem, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NecessaryZeroAsEmptyString) +
                        " ש'ח נותר מענק פיצויים בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.InstructionRelatedToTozar.AmountAndInstruction.KabalatPizuiimProgramRelated.NumDb_ItratPizuiimAfterRezefKizva,
                            0,
                            BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NecessaryZeroAsEmptyString) +
                        " ש'ח ומענק למס בסך  " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.InstructionRelatedToTozar.AmountAndInstruction.KabalatPizuiimProgramRelated.NumDb_ItratPizuiimAfterRezefKizva_Lemas,
                            0,
                            BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NecessaryZeroAsEmptyString) +
                        " ש'ח.";
                }
                else
                {
                    // Only the RezefKizva sum is formatted here. The zero remainders are part of
                    // the fixed text, not computed values.
                    HeaderTextWithNikud = "בוצע רצף קצבה. לאחר רצף קצבה בסך " +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        MizcarTotalAmountForJustThisItem, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NecessaryZeroAsEmptyString) +
                    " ש'ח סכום הפיצויים וסכום הפיצויים למס נותר 0.";
                }

                // The fourth line is entered after the ref totals have been updated, with the same
                // date, bullet and aux arguments as the other bullet lines. It exists only inside
                // the threshold branch.
                ref_bH_WiseRetUnits_MifratLebitzua_1_TozarimDetails.AddOne().EnterLine_SimpleBlackWithDateWithBullet_And_Aux_Source_And_Destination(
                             HeaderTextWithNikud,
                             bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.NumDt_Date,
                             BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True,
                             bH_WiseRetUnits_MifratLebitzua_1_OneItemOfMifratLebitzua.Aux_Source_And_Destination_ProgramDetails,
                             1,
                             BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.RegularBullet,
                             4
                             );

            } //if MizcarTotalAmountForJustThisItem
        }
    } //BH_WiseRetUnits_MifratLebitzua_1
} //namespace
