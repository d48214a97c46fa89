/*
 * Turns tax-payment and exemption-request instructions into Hebrew report lines, and builds
 * one-time withdrawal items for a list of plan items. The first three methods follow one pattern:
 * compose a sentence from the action date, amounts formatted by
 * F_BH_ConvertDoubleToStringWithPrecision and program details, then append a single line through
 * AddOne() to the T_BH_ListOfOneReportLine passed in. The two tax-payment methods differ mainly in
 * how they word the reason for the tax. The exemption method joins up to five optional clauses.
 * The last method appends an item to a T_BH_WiseRet_ListOfOneItemOfMifratLebitzua and fills it
 * field by field from a T_BH_WiseRet_OneMeshihaKadinForTaxCalculation, ending with program details
 * that were filled earlier in the same call.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
    using System;

    internal static partial class BH_WiseRetUnits_MifratLebitzua_1
    {
        /// <summary>
        /// Appends one report line for a tax payment whose subject is either the Hivun case or any
        /// other case. The sentence opens with the date and tax amount, then gives the reason, the
        /// bracketed program description and the taxable-amount clause, and ends with the item's
        /// S_Explain text.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Lt_MimushTagmulim_MeshiahSheloKadin_Or_Hivun_MeshiahSheloKadin
        (DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date,
         T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment bH_WiseRetUnits_MifratLebitzua_1_TaxPayment,
         T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails)

        {
            // s1 holds the taxable-amount clause, s2 the full sentence, s3 the program description
            // and s4 the reason wording.
            String s1, s2, s3, s4;
            T_BH_AuxAbout_Source_And_Destination L_School_AuxDetails = new T_BH_AuxAbout_Source_And_Destination();
            // The taxable amount NumDb_AmountHayav is formatted with the same arguments as the tax
            // amount below, followed by the subject's display text, so both numbers in the line
            // follow one display rule.
            s1 = "מקור הסכום החייב בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                          (bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NumDb_AmountHayav, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsNumberIgnoreDotSeperator)
                + " ש'ח - " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject(bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.Lt_TaxPaymentSubject) + ".";
            // s3 is built from the program's name, family, master family, company and policy or
            // account number. It is inserted between square brackets in the sentence.
            s3 = BH_CommonUnits_ProgramKayam_2.F_BH_Prepare_Family_Company_PolisaNUmber_String(bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.MezahehProgram.S_Name,
                   bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.Family, bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.Lt_MasterFamilyInDetailsWhenPensia,
                   bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.Lt_Company, bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.S_MisparPolisaOrHeshbon);
            s4 = "";
            // Only Lt_Hivun_MeshiahSheloKadin selects the one-word reason. Every other subject,
            // including the plain withdrawal case, falls to the else branch.
            if (bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.Lt_TaxPaymentSubject == Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_Hivun_MeshiahSheloKadin)
            {
                s4 = "היוון";
            }
            else
            {
                s4 = "משיכת כספי תגמולים";
            }
            // The order of the final text is: date, tax amount, reason, [program], taxable-amount
            // clause, explanation. Both amounts come from the same TaxPayment object, so a zero
            // tax amount still produces a full sentence.
            s2 = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString()
                + ". בתאריך זה יש לשלם מס בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NumDb_TaxAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsNumberIgnoreDotSeperator)
                                + " ש'ח בגין " + s4 + " [" + s3 + "]. " +
                   s1 + " " + bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.S_Explain;
            // The report line's aux details mark the source as a specific user instruction and
            // carry the tax payment's program details, set through CopyFrom.
            L_School_AuxDetails.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Lt_Specific_User_Instruction;
            L_School_AuxDetails.SourceProgramDetails.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails);
            // AddOne() adds the line and the chained call fills it with the sentence, the action
            // date, a true flag, the aux details and the value 1.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination
                              (s2, bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date, Tlt_BH_Bool.Lt_True, L_School_AuxDetails, 1);
        }
        /// <summary>
        /// Appends one report line for a tax payment on a withdrawal of Pizuiim that is not under
        /// Rezef Kizva. The text has the same layout as the method above. The reason, however, is
        /// built from the payment subject's display text instead of a fixed word.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Lt_MimushPizuiimNotUnderRezefKizva
    (DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date,
         T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment bH_WiseRetUnits_MifratLebitzua_1_TaxPayment,
         T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails)

        {
            // s1 is the taxable-amount clause, s2 the whole sentence and s3 the program
            // description. There is no separate reason variable here.
            String s1, s2, s3;
            T_BH_AuxAbout_Source_And_Destination L_School_AuxDetails = new T_BH_AuxAbout_Source_And_Destination();
            s1 = "מקור הסכום החייב בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
              (bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NumDb_AmountHayav, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsNumberIgnoreDotSeperator)
                + " ש'ח - " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject(bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.Lt_TaxPaymentSubject) + ".";
            s3 = BH_CommonUnits_ProgramKayam_2.F_BH_Prepare_Family_Company_PolisaNUmber_String(bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.MezahehProgram.S_Name,
                   bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.Family, bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.Lt_MasterFamilyInDetailsWhenPensia,
                   bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.Lt_Company, bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails.S_MisparPolisaOrHeshbon);
            // The subject's display text appears twice in the final line: once after the fixed
            // withdrawal word in the reason, and again inside s1 after the taxable amount.
            s2 = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString()
                + ". בתאריך זה יש לשלם מס בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.NumDb_TaxAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsNumberIgnoreDotSeperator)
                                + " ש'ח בגין משיכת " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject(
                                     bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.Lt_TaxPaymentSubject) + " [" + s3 + "]. " +
                   s1 + " " + bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.S_Explain;
            // As in the other tax-payment method, the aux details are tagged as a specific user
            // instruction and take the payment's program details.
            L_School_AuxDetails.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Lt_Specific_User_Instruction;
            L_School_AuxDetails.SourceProgramDetails.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_TaxPayment.ProgramDetails);
            // The line is added with the same flag and trailing value 1 as the other tax-payment
            // line.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination
                              (s2, bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date, Tlt_BH_Bool.Lt_True, L_School_AuxDetails, 1);
        }
        /// <summary>
        /// Appends one report line listing the exemption requests for a date. Each of five computed
        /// exempt amounts in PostEventCalculatedData adds its own clause only when it passes the
        /// positive-value check against 0.0099. The clauses are then concatenated after the date
        /// prefix.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_PtorRequest
(DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date,
         T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest bH_WiseRetUnits_MifratLebitzua_1_PtorRequest,
         T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails)
        {
            // b1 is reused for each of the five checks in turn and is overwritten before every if.
            Boolean b1;
            String s1, s2, s3, s4, s5, s6;
            T_BH_AuxAbout_Source_And_Destination L_School_AuxDetails = new T_BH_AuxAbout_Source_And_Destination();
            // All five clause strings start empty, so any amount that fails its check adds nothing
            // to the concatenation at the end.
            s1 = "";
            s2 = "";
            s3 = "";
            s4 = "";
            s5 = "";
            // First check: the exempt part of the Kizva Mezaka Shotefet amount.
            b1 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_PtorRequest.PostEventCalculatedData.NumDb_Amount_KizvaMezakaShotefet_Patur, 0.0099);
            if (b1)
            {
                s1 = "יש לבקש פטור על קצבה מזכה בסכום של " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_MifratLebitzua_1_PtorRequest.PostEventCalculatedData.NumDb_Amount_KizvaMezakaShotefet_Patur,
                    0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsNumberIgnoreDotSeperator) + " ש'ח. ";
            }

            // Second check: the exempt Hivun Kadin amount for the Mukeret pension.
            b1 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_PtorRequest.PostEventCalculatedData.NumDb_HivunKadinAmount_Mukeret_Patur, 0.0099);
            if (b1)
            {
                s2 = "יש לבקש פטור על היוון כדין של קצבה מוכרת בסכום של " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_MifratLebitzua_1_PtorRequest.PostEventCalculatedData.NumDb_HivunKadinAmount_Mukeret_Patur,
                    0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsNumberIgnoreDotSeperator) + " ש'ח. ";
            }

            // Third check: the exempt Hivun Kadin amount for the Mezaka pension.
            b1 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_PtorRequest.PostEventCalculatedData.NumDb_HivunKadinAmount_Mezaka_Patur, 0.0099);
            if (b1)
            {
                s3 = "יש לבקש פטור על היוון כדין של קצבה מזכה בסכום של " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                              bH_WiseRetUnits_MifratLebitzua_1_PtorRequest.PostEventCalculatedData.NumDb_HivunKadinAmount_Mezaka_Patur,
                              0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsNumberIgnoreDotSeperator) + " ש'ח. ";
            }

            // Fourth check: the exempt Manak Pizuiim amount.
            b1 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_PtorRequest.PostEventCalculatedData.NumDb_ManakPizuiimPatur_Patur, 0.0099);
            if (b1)
            {
                s4 = "יש לבקש פטור על מענק פיצויים בסכום של " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_MifratLebitzua_1_PtorRequest.PostEventCalculatedData.NumDb_ManakPizuiimPatur_Patur,
                    0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsNumberIgnoreDotSeperator) + " ש'ח. ";
            }

            // Fifth check: the exempt grant amount tied to Harata from Rezef Kizva.
            b1 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_PtorRequest.PostEventCalculatedData.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur, 0.0099);
            if (b1)
            {
                s5 = "יש לבקש פטור על מענק פטור בחרטה מרצף קצבה בסכום של " +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                   bH_WiseRetUnits_MifratLebitzua_1_PtorRequest.PostEventCalculatedData.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur,
                   0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsNumberIgnoreDotSeperator) + " ש'ח. ";
            }

            // Each clause ends with its own period and trailing space, so they can be joined with
            // no separator. If no amount passes its check, s6 is just the date prefix, and a line
            // is still added.
            s6 = "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString() + ". "
+ s1 + s2 + s3 + s4 + s5;
            // The aux details go in as constructed, with no source or program details set, unlike
            // the two tax-payment lines. The trailing argument is 0 here instead of 1.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination
                                (s6, bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date, Tlt_BH_Bool.Lt_True, L_School_AuxDetails, 0);
        }
        /// <summary>
        /// Appends one item to the list and fills it from a single Meshiha Kadin record. The item
        /// is dated from that record, placed in the InstructionRelatedToTozar section and marked as
        /// a one-time (Had Peami) action. Its amounts and program details are drawn from the money
        /// source given by the caller.
        /// </summary>
        public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_MeshiatHadPeami_Kadin
            (
          Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_1_MasterSubject,
          Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_1_TozarType,
          Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type,
          Tlt_BH_MoneySpecificSource bH_WiseRetUnits_MifratLebitzua_1_Lt_MoneySpecificSource,
          T_BH_WiseRet_OneMeshihaKadinForTaxCalculation bH_WiseRetUnits_MifratLebitzua_1_OneMeshihaKadinForTaxCalculation,
          T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua
        )
        {
            // Index of the newly added item within the list.
            Int32 L_CurrentIndex;

            // The item must exist before any field is written. All later writes address it through
            // L_CurrentIndex.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();
            // The new item is taken to be the last one. For example, a list that holds 3 entries
            // after AddOne gives index 2.
            L_CurrentIndex = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[L_CurrentIndex].NumDt_Date = bH_WiseRetUnits_MifratLebitzua_1_OneMeshihaKadinForTaxCalculation.NumDt_MeshihaKadinDate;

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[L_CurrentIndex].Lt_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[L_CurrentIndex].Lt_MasterSubject = bH_WiseRetUnits_MifratLebitzua_1_MasterSubject;

            // The Tozar type passed in is converted into a Tozar source value by a helper; the raw
            // type itself is not stored here.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[L_CurrentIndex].InstructionRelatedToTozar.Lt_TozarSource
                = BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_TozarSource(bH_WiseRetUnits_MifratLebitzua_1_TozarType);
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[L_CurrentIndex].InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType
                = bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type;
            // Fixed to Lt_HadPeami, because this method only handles one-time withdrawals.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[L_CurrentIndex].InstructionRelatedToTozar.AmountAndInstruction.Lt_HadPeami_Or_Periodically
                = Tlt_BH_General_HadPeami_Or_Periodically.Lt_HadPeami;
            // The Had Peami block is switched on and tied to the money source. That same source is
            // then used to choose which amounts are read from the record.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[L_CurrentIndex].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.Lt_IsActive
                = Tlt_BH_Bool.Lt_True;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[L_CurrentIndex].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.Lt_MoneySpecificSource
                = bH_WiseRetUnits_MifratLebitzua_1_Lt_MoneySpecificSource;
            // Writes the record's date, total, Hayav, Patur, tax and net figures for the chosen
            // money source straight into the item's AmountsFromHadPeami.
            bH_WiseRetUnits_MifratLebitzua_1_OneMeshihaKadinForTaxCalculation.Get_T_BH_One_Date_Total_Hayav_Patur_Tax_Net_AccordingTo_Tlt_BH_MoneySpecificSource
                (bH_WiseRetUnits_MifratLebitzua_1_Lt_MoneySpecificSource,
                 ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[L_CurrentIndex].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.AmountsFromHadPeami);
            // Fills the item's ProgramDetails from the record's general program details. This must
            // come before the CopyFrom at the end, which reads those details.
            BH_CommonUnits_ProgramKayam_0.P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam
                (bH_WiseRetUnits_MifratLebitzua_1_OneMeshihaKadinForTaxCalculation.ProgramGeneralDetails,
                   ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[L_CurrentIndex].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.ProgramDetails
                );
            // The total, Tagmulim Hon and Tagmulim Kizva amounts are copied from the record as
            // they are. No check is made that the two parts add up to the total.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[L_CurrentIndex].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.NumDb_Amount = bH_WiseRetUnits_MifratLebitzua_1_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_Total;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[L_CurrentIndex].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.NumDb_TagHon = bH_WiseRetUnits_MifratLebitzua_1_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_TagmulimHon;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[L_CurrentIndex].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.NumDb_TagKizva_AndOr_KupaLoMeshalemetLekizva = bH_WiseRetUnits_MifratLebitzua_1_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_TagmulimKizva;
            // The item's aux source is marked as a specific user instruction, as in the
            // report-line methods above.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[L_CurrentIndex].Aux_Source_And_Destination_ProgramDetails.Lt_Source = Tlt_BH_MifratLebitzua_TozarSource.Lt_Specific_User_Instruction;
            // Copies the ProgramDetails filled a few steps earlier into the aux source details, so
            // both places describe the same program.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[L_CurrentIndex].Aux_Source_And_Destination_ProgramDetails.SourceProgramDetails.CopyFrom(
                      ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[L_CurrentIndex].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeamiRelated.ProgramDetails);
        }
    }
}
