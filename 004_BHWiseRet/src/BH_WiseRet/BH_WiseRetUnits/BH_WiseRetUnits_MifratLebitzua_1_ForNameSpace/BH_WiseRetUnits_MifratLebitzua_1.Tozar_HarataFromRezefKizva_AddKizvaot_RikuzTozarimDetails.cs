/*
 * Builds report content for annuity data and for harata-from-rezef-kizva records.
 * P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_HarataFromRezefKizva appends one item to a list
 * owned by the caller. It copies one record's dates, amounts and per-program entries into that
 * item, and the net amount is the only value it works out itself.
 * P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_RikuzTozarimDetails
 * appends report lines to a list owned by the caller: a header, at most one 9a sentence, at most
 * one 9b sentence and a closing empty line. The two methods share no state, and each only appends
 * to the list it is given.
 */
using System;
using BH_WizeRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_MifratLebitzua_1
    {

        /// <summary>
        /// Adds exactly one item per call, fixed as a one-time (Hp_HadPeami) instruction under
        /// Lt_InstructionRelatedToTozar. The source record is only read, and earlier items in the
        /// list are not touched.
        /// </summary>
        public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_HarataFromRezefKizva
            (Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_1_MasterSubject,
            Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_1_TozarType,
            Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type,
            T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation bH_WiseRetUnits_MifratLebitzua_1_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)
        {
            // The following lines address the new item as Count - 1, which is correct only if
            // AddOne appends at the end. Every later assignment writes into that item.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();
            int i = (ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1);

            // The item's date is the harata date, not one of the request dates copied further
            // down.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].NumDt_Date = bH_WiseRetUnits_MifratLebitzua_1_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.NumDt_HarataDate;


            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].Lt_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].Lt_MasterSubject = bH_WiseRetUnits_MifratLebitzua_1_MasterSubject;
            // TozarSource is not a parameter; it is mapped from the TozarType argument by the
            // BH_WiseRetUnits_MifratLebitzua_0 helper, so the two fields cannot be set
            // independently.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.Lt_TozarSource = BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_TozarSource(bH_WiseRetUnits_MifratLebitzua_1_TozarType);

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType = bH_WiseRetUnits_MifratLebitzua_1_InstructionRelatedToTozar_Type;

            // Set to one-time whatever the arguments are; this method has no periodic path.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.Lt_HadPeami_Or_Periodically = Tlt_BH_General_HadPeami_Or_Periodically.Hp_HadPeami;

            // Marks the harata section as active before its details are filled.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.Lt_IsActive = Tlt_BH_Bool.Lt_True;

            // The four dates from DetailsOnRequestDateAndHarataDate are copied unchanged. Nothing
            // here checks that start comes before stop or orders the request dates.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.NumDt_OriginalTkufatAvodaStartDate = bH_WiseRetUnits_MifratLebitzua_1_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStartDate;

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.NumDt_OriginalTkufatAvodaStopDate = bH_WiseRetUnits_MifratLebitzua_1_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStopDate;

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.NumDt_OriginalDateOfRezefKizvaRequest = bH_WiseRetUnits_MifratLebitzua_1_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.NumDt_OriginalDateOfRezefKizvaRequest;

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.NumDt_LastDateOfRezefKizvaRequest = bH_WiseRetUnits_MifratLebitzua_1_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.NumDt_LastDateOfRezefKizvaRequest;

            // The same NumDb_TotalAmount source is written both here and into
            // AmountsFromHadPeami.NumDb_Total just below.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.NumDb_TotalAmount = bH_WiseRetUnits_MifratLebitzua_1_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount;

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.AmountsFromHadPeami.NumDb_Total = bH_WiseRetUnits_MifratLebitzua_1_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount;

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.AmountsFromHadPeami.NumDb_Hayav = bH_WiseRetUnits_MifratLebitzua_1_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.NumDb_AmountHayav;

            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.AmountsFromHadPeami.NumDb_Patur = bH_WiseRetUnits_MifratLebitzua_1_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur;

            // Tax is the auxiliary tax computed on the Hayav amount, so it relates to NumDb_Hayav,
            // not to NumDb_Total.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.AmountsFromHadPeami.NumDb_Tax = bH_WiseRetUnits_MifratLebitzua_1_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.DetailsOnRequestDateAndHarataDate.Aux_NumDb_AmountHayav_TaxAmountOnHayav;

            // Net is read back from the item's own Total and Tax fields, so it must stay after
            // both assignments; placed earlier, it would use whatever those fields held before.
            // Example: total 100000 and tax 12000 give net 88000. A tax larger than the total
            // gives a negative net, which is kept as is.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.AmountsFromHadPeami.NumDb_Net = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.AmountsFromHadPeami.NumDb_Total - ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.AmountsFromHadPeami.NumDb_Tax;

            // Copies the PirteiMaavid_MezahehMaavid block through CopyFrom.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.PirteiMaavid_MezahehMaavid.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.PirteiMaavid_MezahehMaavid);

            // One pass per source program entry. With an empty source list the bound is Count - 1
            // = -1, so no entries are added.
            for (int iManak = 0;
            iManak <= (bH_WiseRetUnits_MifratLebitzua_1_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.ManakeiHarataFromRezefKizvaDetails.Count - 1);
            iManak++)
            {
                // Adds one destination entry before filling it. Indexing that entry with iManak
                // pairs it with the matching source entry only while the destination list starts
                // out empty.
                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.ManakeiHarataFromRezefKizvaDetails.AddOne();

                // The common helper converts the source's ProgramGeneralDetails into the
                // destination's ProgramDetails.
                BH_CommonUnits_ProgramKayam_0.P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam
                    (bH_WiseRetUnits_MifratLebitzua_1_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.ManakeiHarataFromRezefKizvaDetails[iManak].ProgramGeneralDetails,
                    ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.ManakeiHarataFromRezefKizvaDetails[iManak].ProgramDetails);

                ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i].InstructionRelatedToTozar.AmountAndInstruction.HarataFromRezefKizvaRelated.HarataFromRezefKizvaDetails.ManakeiHarataFromRezefKizvaDetails[iManak].NumDb_AmountAtHaratahDate = bH_WiseRetUnits_MifratLebitzua_1_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation.ManakeiHarataFromRezefKizvaDetails[iManak].NumDb_AmountAtHaratahDate;
            }
        }

        /// <summary>
        /// The 9a inputs are a first and last date, a hivun percent and two totals; 9b has dates
        /// and one total. Which lines are appended depends only on which of these numbers pass the
        /// 0.999999 test of F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_RikuzTozarimDetails
            (DateTime bH_WiseRetUnits_MifratLebitzua_1_Kizva9a_FirstDate,
            DateTime bH_WiseRetUnits_MifratLebitzua_1_Kizva9a_LastDate,
            double bH_WiseRetUnits_MifratLebitzua_1_Kizva9a_AccHivunPercent,
            double bH_WiseRetUnits_MifratLebitzua_1_Kizva9a_TotalMukeret,
            double bH_WiseRetUnits_MifratLebitzua_1_Kizva9a_TotalMezaka,
            DateTime bH_WiseRetUnits_MifratLebitzua_1_Kizva9b_FirstDate,
            DateTime bH_WiseRetUnits_MifratLebitzua_1_Kizva9b_LastDate,
            double bH_WiseRetUnits_MifratLebitzua_1_Kizva9b_Total,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails)
        {
            // The header is always appended first, so even with no annuity the output is the
            // header plus the closing empty line.
            ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Posline_RightSide, Tlt_BH_Colour.Tlt_Colour_Green, "קצבאות (במונחי ברוטו)");

            string s_1 = "";
            string s_2, s_3, s_5, s_6;
            bool b_0;
            bool b_1 = false;
            // At this point b_Ins is true when the sum of the two 9a totals fails the test,
            // meaning there is no 9a annuity. The variable is reused later for other tests.
            bool b_Ins = (!BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon((bH_WiseRetUnits_MifratLebitzua_1_Kizva9a_TotalMukeret + bH_WiseRetUnits_MifratLebitzua_1_Kizva9a_TotalMezaka), 0.999999));

            if ((b_Ins) == (false))
            {
                // b_1 is set only when both the 9a sum and the 9b total pass. It later switches
                // both sentences to circle bullets so that they read as a list. Example: Mukeret
                // 3000, Mezaka 0 and 9b 2000 give b_1 = true.
                b_1 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_Kizva9b_Total, 0.999999);
            }

            //--sa--
            int kzv9aType;
            // kzv9aType is a small bit sum: Mukeret adds 1 and Mezaka adds 2. This gives 0 for
            // neither, 1 for Mukeret only, 2 for Mezaka only and 3 for both. Example: Mukeret 3000
            // and Mezaka 1500 give 3.
            kzv9aType = 0;

            b_Ins = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_Kizva9a_TotalMukeret, 0.999999);
            if ((b_Ins) == (true))
            {
                kzv9aType = (kzv9aType + 1);
            }

            b_Ins = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_Kizva9a_TotalMezaka, 0.999999);
            if ((b_Ins) == (true))
            {
                kzv9aType = (kzv9aType + 2);
            }

            //--B2.2.I--
            s_1 = "";
            // Equal first and last dates produce the single-date sentence and the plain amount
            // wording. Different dates add the last-increase date and switch s_5 and s_6 to the
            // "maximal" wording.
            b_0 = (BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_MifratLebitzua_1_Kizva9a_FirstDate, bH_WiseRetUnits_MifratLebitzua_1_Kizva9a_LastDate));
            if ((b_0) == (true))
            {
                s_3 = ("הקצבה החלה להשתלם בתאריך " + (bH_WiseRetUnits_MifratLebitzua_1_Kizva9a_FirstDate.ToShortDateString() + "."));
                s_5 = "סכומה";
                s_6 = "בסכום";
            }
            else
            {
                // ToShortDateString follows the current culture, so the date format in the text
                // changes with the thread's culture.
                s_3 = ("הקצבה החלה להשתלם בתאריך " + (bH_WiseRetUnits_MifratLebitzua_1_Kizva9a_FirstDate.ToShortDateString() + (". במשך הזמן, נוספו קצבאות. ההגדלה האחרונה הייתה בתאריך " + (bH_WiseRetUnits_MifratLebitzua_1_Kizva9a_LastDate.ToShortDateString() + "."))));
                s_5 = "סכומה המירבי";
                s_6 = "בסכום מירבי";
            }

            // There is no case 0. With kzv9aType 0, s_1 stays empty and the whole 9a block below
            // is skipped.
            switch (kzv9aType)
            {
                case 1:
                    {
                        // Amounts are formatted with 0 decimal places, and a zero value is shown
                        // as zero rather than blank.
                        s_1 = ("קיימת רק קצבה שוטפת מוכרת. " + (s_5 + (" " + (BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_Kizva9a_TotalMukeret, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Pelet_DisplayZeroValueAsZero) + " ש'ח."))));
                        break;
                    }
                case 2:
                    {
                        s_1 = ("קיימת רק קצבה שוטפת מזכה. " + (s_5 + (" " + (BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_Kizva9a_TotalMezaka, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Pelet_DisplayZeroValueAsZero) + " ש'ח."))));
                        break;
                    }
                case 3:
                    {
                        // When both totals exist, Mezaka is listed first and Mukeret second, each
                        // introduced with the s_6 wording.
                        s_1 = ("קיימת קצבה מזכה שוטפת " + (s_6 + (" בסך " + (BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_Kizva9a_TotalMezaka, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Pelet_DisplayZeroValueAsZero) + (" ש'ח וקצבה מוכרת שוטפת " + (s_6 + (" בסך " + (BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_Kizva9a_TotalMukeret, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Pelet_DisplayZeroValueAsZero) + " ש'ח."))))))));
                        break;
                    }
            }

            //--B2.2.II--
            if ((kzv9aType) > (0))
            {
                // The hivun percent is tested with the same 0.999999 threshold. It only chooses
                // between the two s_2 sentences; no hivun amount is printed here.
                b_Ins = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_Kizva9a_AccHivunPercent, 0.999999);
                if ((b_Ins) == (true))
                {
                    s_2 = "במקרה הנדון בוצע היוון קצבה. ראה פרטים בסעיף המתאים להלן.";
                }
                else
                {
                    s_2 = "במקרה הנדון לא בוצע היוון קצבה.";
                }

                //--B2.2.III--
                s_6 = ("במקרה הנדון קיימת קצבה שוטפת מסוג 9א. " + (s_3 + (" " + (s_1 + (" " + s_2)))));
                // The line just above reused s_6 to hold the full 9a sentence, after the switch
                // had already taken its wording. Composing that sentence before the switch would
                // change the text for case 3.
                if ((b_1) == (false))
                {
                    ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.AddOne().EnterLine_SimpleBlack(s_6);
                }
                else
                {
                    // A circle bullet at level 0 is used only when a 9b line will follow, as
                    // decided by b_1.
                    ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.AddOne().EnterLine_SimpleBlackWithBullet(s_6, Tlt_BH_BulletType.Circle, 0);
                }
            }

            //--9b--
            b_Ins = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_Kizva9b_Total, 0.999999);

            // The 9b block does not depend on kzv9aType; it runs whenever the 9b total passes,
            // even when there is no 9a line.
            if ((b_Ins) == (true))
            {
                //B2.3.I
                b_0 = (BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_MifratLebitzua_1_Kizva9b_FirstDate, bH_WiseRetUnits_MifratLebitzua_1_Kizva9b_LastDate));
                // Same date logic as 9a, but only s_5 is set, because this sentence carries a
                // single amount.
                if ((b_0) == (true))
                {
                    s_3 = ("הקצבה החלה להשתלם בתאריך " + (bH_WiseRetUnits_MifratLebitzua_1_Kizva9b_FirstDate.ToShortDateString() + "."));
                    s_5 = "סכומה";
                }
                else
                {
                    s_3 = ("הקצבה החלה להשתלם בתאריך " + (bH_WiseRetUnits_MifratLebitzua_1_Kizva9b_FirstDate.ToShortDateString() + (". במשך הזמן, נוספו קצבאות. ההגדלה האחרונה הייתה בתאריך " + (bH_WiseRetUnits_MifratLebitzua_1_Kizva9b_LastDate.ToShortDateString() + "."))));
                    s_5 = "סכומה המירבי";
                }

                //--B2.3.II--
                s_6 = ("במקרה הנדון קיימת קצבה שוטפת מסוג 9ב. " + (s_3 + (" " + (s_5 + (" " + (BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_Kizva9b_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Pelet_DisplayZeroValueAsZero) + " ש'ח."))))));
                // Because b_1 requires the 9a sum to pass, a 9b line that stands alone is written
                // without a bullet.
                if ((b_1) == (false))
                {
                    ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.AddOne().EnterLine_SimpleBlack(s_6);
                }
                else
                {
                    ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.AddOne().EnterLine_SimpleBlackWithBullet(s_6, Tlt_BH_BulletType.Circle, 0);
                }
            }

            // The closing empty line is always appended, whichever annuity lines were written.
            ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.AddOne().EnterLine_Empty();
        }


    };
}
