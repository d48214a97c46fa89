/*
 * Builds several parts of a report object from values the caller has already calculated and
 * supplied. The grant requests section copies user rows, caps the main list at five rows and moves
 * any extra rows into one appendix entry. It formats each copied total as a whole-number string
 * and then recomputes the section total. Two smaller parts copy user data and fill derived
 * strings: a formatted amount, a short date and a full name. The remaining members clear comments
 * and extra appendices for one finalization case, map a numeric condition code to its display
 * text, and run seven condition checks that share one output list, combining their results into a
 * single value.
 */
using System;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_0_ForNameSpace.BH_WiseRetUnits_Reports_1_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_1
    {
        // ----------------------------------------------------------------------------
        public static void P_BH_WiseRet_CreateReports_T161_2023_Section_B_When_CalculatedExternally_BakashotHaovedRegardingMaanakim_Part(
           double bH_WiseRetUnits_Reports_9_HafkadotMaasikLepizuiimWithTaxLaoved_NumDb_TotalSection_A_10_TotalIncludeProfitAmount // PW
           , double bH_WiseRetUnits_Reports_9_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSection_A_11 // NW
           , T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet bH_WiseRetUnits_Reports_9_T161_2023_Helek_B_FromUser_Kelet_Manakim // NW
           , T_BH_WiseRet_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim // PW
           , T_BH_WiseRet_T161_2023_ListOfOneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_9_Nispah_B_1_BakashotHaovedRegardingMaanakim //PW
           , ref int ref_bH_WiseRetUnits_Reports_9_Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim // PW
        )
        {
            int _NumLt_To;
            int _NumLt_Index;

            // With more than five user rows only indices 0 to 4 stay in the main list and the
            // appendix flag is raised. Otherwise every row stays, so exactly five rows still gives
            // _NumLt_To = 4 with no appendix, and zero rows gives -1, which skips the copy loop
            // entirely.
            if (bH_WiseRetUnits_Reports_9_T161_2023_Helek_B_FromUser_Kelet_Manakim.Count > 5)
            {
                _NumLt_To = 4;
                ref_bH_WiseRetUnits_Reports_9_Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim = (int)Tlt_BH_Bool.True;
            }
            else
            {
                _NumLt_To = bH_WiseRetUnits_Reports_9_T161_2023_Helek_B_FromUser_Kelet_Manakim.Count - 1;
                // The false flag is produced through the general int-conversion helper, while the
                // true branch and the later test both cast Tlt_BH_Bool.True to int.
                ref_bH_WiseRetUnits_Reports_9_Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Tlt_BH_Bool.False);
            }

            // The loop reads back Manakim[_NumLt_Index] right after AddOne. That is the just-added
            // row only if the list is empty when the loop starts, and this Reset call is what
            // clears it first.
            ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim.Reset();
            for (_NumLt_Index = 0; _NumLt_Index <= _NumLt_To; _NumLt_Index++)
            {
                // Each new row is filled by CopyFrom from the user row at the same index, so the
                // output order matches the input order.
                ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim.Manakim.AddOne().CopyFrom(
                    bH_WiseRetUnits_Reports_9_T161_2023_Helek_B_FromUser_Kelet_Manakim[_NumLt_Index]
                    );
                // Once a row is copied, the shared string-building helper fills its display
                // fields. The same helper, with the same false and "" arguments, is applied to
                // appendix rows and to the Total row.
                P_BH_WiseRet_CreateReports_T161_2023_CalculateStringOf_T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet(
                    false, "", ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim.Manakim[_NumLt_Index]
                        );
            }
            // This test compares against the int value just written above, so it sees the flag set
            // by the branch at the top of the method.
            if (ref_bH_WiseRetUnits_Reports_9_Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim == (int)Tlt_BH_Bool.True)
            {
                // One appendix entry is added, and all overflow rows go into its Data list. Only
                // entry [0] is written to, so the appendix is expected to start empty.
                ref_bH_WiseRetUnits_Reports_9_Nispah_B_1_BakashotHaovedRegardingMaanakim.AddOne();
                // Overflow rows start at index _NumLt_To + 1, which is 5, and run to the last user
                // row. For 7 user rows, indices 5 and 6 land in Data[0] and Data[1].
                for (_NumLt_Index = _NumLt_To + 1; _NumLt_Index <= bH_WiseRetUnits_Reports_9_T161_2023_Helek_B_FromUser_Kelet_Manakim.Count - 1; _NumLt_Index++)
                {
                    ref_bH_WiseRetUnits_Reports_9_Nispah_B_1_BakashotHaovedRegardingMaanakim[0].Data.AddOne().CopyFrom(
                    bH_WiseRetUnits_Reports_9_T161_2023_Helek_B_FromUser_Kelet_Manakim[_NumLt_Index]
                    );
                    // The offset _NumLt_Index - _NumLt_To - 1 maps the user index to the position
                    // in Data. Index 5 gives 5 - 4 - 1 = 0, which matches the row that AddOne just
                    // appended, provided Data was empty beforehand.
                    P_BH_WiseRet_CreateReports_T161_2023_CalculateStringOf_T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet(
                    false, "", ref_bH_WiseRetUnits_Reports_9_Nispah_B_1_BakashotHaovedRegardingMaanakim[0].Data[_NumLt_Index - _NumLt_To - 1]
                    );
                }
            }
            
            // The A-10 input is stored twice, once as the plain total and once as the ToRezefKizva
            // total, so both fields hold the same number. The A-11 pair below follows the same
            // pattern.
            ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim.NumDb_TotalSection_A_10 = 
                bH_WiseRetUnits_Reports_9_HafkadotMaasikLepizuiimWithTaxLaoved_NumDb_TotalSection_A_10_TotalIncludeProfitAmount;

            ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim.NumDb_TotalSection_A_10_ToRezefKizva = 
                bH_WiseRetUnits_Reports_9_HafkadotMaasikLepizuiimWithTaxLaoved_NumDb_TotalSection_A_10_TotalIncludeProfitAmount;

            ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim.NumDb_TotalSection_A_11 = 
                bH_WiseRetUnits_Reports_9_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSection_A_11;

            ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim.NumDb_TotalSection_A_11_ToRezefKizva = 
                bH_WiseRetUnits_Reports_9_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSection_A_11;

            // All four totals are formatted with zero decimal places, and a zero value is shown as
            // an empty string rather than a digit.
            ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim.S_NumDb_TotalSection_A_10 =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim.NumDb_TotalSection_A_10
                    , 0
                    , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString
                    );
            ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim.S_NumDb_TotalSection_A_11 =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim.NumDb_TotalSection_A_11
                    , 0
                    , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString
                    );

            ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim.S_NumDb_TotalSection_A_10_ToRezefKizva =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim.NumDb_TotalSection_A_10_ToRezefKizva
                    , 0
                    , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString
                    );
            ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim.S_NumDb_TotalSection_A_11_ToRezefKizva =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim.NumDb_TotalSection_A_11_ToRezefKizva
                    , 0
                    , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString
                    );

            // CalculateTotal runs only after the rows have been copied, and the Total row is
            // formatted only after that. The Total strings therefore reflect the newly filled
            // rows; swapping the two steps would format stale totals.
            ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim.CalculateTotal();
            P_BH_WiseRet_CreateReports_T161_2023_CalculateStringOf_T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet(
                false, ""
                , ref_bH_WiseRetUnits_Reports_9_BakashotHaovedRegardingMaanakim.Total
                );
        }

        // ----------------------------------------------------------------------------
        public static void P_BH_WiseRet_CreateReports_T161_2023_Section_B_When_CalculatedExternally_BakashotNosafot_Part(
            T_BH_WiseRet_T161_2023_Section_B_2_BakashotNosafot_Pelet bH_WiseRetUnits_Reports_9_T161_2023_Helek_B_FromUser_Kelet_BakashotNosafot
            , T_BH_WiseRet_T161_2023_Section_B_2_BakashotNosafot_Pelet ref_bH_WiseRetUnits_Reports_9_BakashotNosafot
        )
        {
            // The whole user object is copied first, and only then is its amount formatted.
            // Formatting before the copy would leave a string that does not match the copied
            // number.
            ref_bH_WiseRetUnits_Reports_9_BakashotNosafot.CopyFrom(
                bH_WiseRetUnits_Reports_9_T161_2023_Helek_B_FromUser_Kelet_BakashotNosafot
                );
            // The amount uses the same whole-number format as the grant totals, so a zero amount
            // appears as an empty string.
            ref_bH_WiseRetUnits_Reports_9_BakashotNosafot.S_NumDb_AmountToRezefPizuiim =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    ref_bH_WiseRetUnits_Reports_9_BakashotNosafot.NumDb_AmountToRezefPizuiim,
                    0,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString
                    );
        }

        // ----------------------------------------------------------------------------
        public static void P_BH_WiseRet_CreateReports_T161_2023_Section_B_When_CalculatedExternally_HazharotHaoved_Part(
            DateTime bH_WiseRetUnits_Reports_9_NumDt_RequestedDateOfCalculationDate//NW
            , T_BH_Name_Kelet bH_WiseRetUnits_Reports_9_OvedName // NW
            , T_BH_WiseRet_T161_2023_Section_B_3_HazharotHaoved_Pelet bH_WiseRetUnits_Reports_9_T161_2023_Helek_B_FromUser_Kelet_HazharotHaoved // NW
            , T_BH_WiseRet_T161_2023_Section_B_3_HazharotHaoved_Pelet ref_bH_WiseRetUnits_Reports_9_HazharotHaoved // PW
        )
        {
            // Copying the user object first matters, because the date and name strings set below
            // overwrite whatever those fields held in the copied data.
            ref_bH_WiseRetUnits_Reports_9_HazharotHaoved.CopyFrom(
                bH_WiseRetUnits_Reports_9_T161_2023_Helek_B_FromUser_Kelet_HazharotHaoved
                );

            // ToShortDateString follows the current culture's short date pattern, so the text
            // depends on the culture the process runs under.
            ref_bH_WiseRetUnits_Reports_9_HazharotHaoved.S_Date =
                bH_WiseRetUnits_Reports_9_NumDt_RequestedDateOfCalculationDate.ToShortDateString();
            // First name and surname are joined with one space. If either part is empty, the
            // result keeps a leading or trailing space.
            ref_bH_WiseRetUnits_Reports_9_HazharotHaoved.S_Name_Prati_Plus_Mizhpahah =
                bH_WiseRetUnits_Reports_9_OvedName.S_FirstName + " " + bH_WiseRetUnits_Reports_9_OvedName.S_SirName;
        }

        // ----------------------------------------------------------------------------
        public static void P_BH_WiseRet_CreateReports_T161_2023_Finalization_InCaseOf_SibatHaprisha_Lt_Mavet(
            T_BH_WiseRet_T161_2023_Full_Pelet ref_bH_WiseRetUnits_Reports_1_T161_2023_Full // PW
        )
        {
            // Three resets are done on the full report: the main comment, the string in the total
            // employee request table, and every extra appendix.
            ref_bH_WiseRetUnits_Reports_1_T161_2023_Full.Main.ResetComment();
            ref_bH_WiseRetUnits_Reports_1_T161_2023_Full.Main.FinalizationByMaasik.TotalOvedRequest.ResetStringInTavla();
            ref_bH_WiseRetUnits_Reports_1_T161_2023_Full.ResetAlL_ExtraNispahim();
        }

        // ----------------------------------------------------------------------------
        /// <summary>
        /// returns the text of the ConditionNotFulfill_Section_C_1_A value (Lt).
        /// </summary>
        public static string F_BH_WiseRet_FennoVex_GetListOfOneString_AccordingTo_ConditionNotFulfill_Section_C_1_A_Single(
            int bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_A // NW
        )
        {
            // This text is the fallback for any code other than 1 or 2, since the default branch
            // leaves it unchanged.
            string _String_PriutStatus = "חלופה לא מוכרת";
            switch (bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_A)
            {
                case 1:
                    _String_PriutStatus = "סך הסכומים שהופקדו בקופות הגמל לקצבה אינו עולה על התקרה ל“רצף קצבה ברירת מחדל“, הנקובה בסעיף 9(7א)(ז1) לפקודה";
                    break;
                case 2:
                    _String_PriutStatus = "מעבר לסכומים בקופות, העובד אינו זכאי למענק פרישה נוסף ממשלם שאינו קופת גמל לקצבה";
                    break;
                default:
                    break;
            }

            return _String_PriutStatus;
        }

        // ----------------------------------------------------------------------------
        public static Tlt_BH_Bool F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_1_IsOk_Option_B(
            T_BH_WiseRet_T161_2023_Pelet bH_WiseRetUnits_Reports_1_Main // NW
            , T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails // NW
            , T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B // PW
        )
        {
            Tlt_BH_Bool _IsOk;
            Tlt_BH_Bool _IsOk_1;
            Tlt_BH_Bool _IsOk_2;
            Tlt_BH_Bool _IsOk_3;
            Tlt_BH_Bool _IsOk_4;
            Tlt_BH_Bool _IsOk_5;
            Tlt_BH_Bool _IsOk_6;
            Tlt_BH_Bool _IsOk_7;
            // Each check is stored in its own variable before anything is combined, so all seven
            // checks run even if an earlier one fails. Every check receives the same integer list
            // as its last argument.
            _IsOk_1 = F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_1_IsOk_Option_B_Condition_1(
                           bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails // NW
                           , ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B); // PW

            // Condition 2 looks only at the employee details part of the main report.
            _IsOk_2 = F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_1_IsOk_Option_B_Condition_2(
                            bH_WiseRetUnits_Reports_1_Main.PirteiOved
                            , ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B
                            );

            // Condition 3 receives just the single flag from the retirement-reason part, not the
            // whole part.
            _IsOk_3 = F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_1_IsOk_Option_B_Condition_3(
                            bH_WiseRetUnits_Reports_1_Main.SibatHaprisha.Lt_Mavet,
                            ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B
                            );

            // Condition 4 receives one flag taken from the employer deposits part.
            _IsOk_4 = F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_1_IsOk_Option_B_Condition_4(
                            bH_WiseRetUnits_Reports_1_Main.HafkadotMaasikLepizuiimWithTaxLaoved.Lt_Haoved_Huyav_Bemas,
                            ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B
                            );

            // Condition 5 receives the whole grant requests part together with the report's
            // MaxAmount, so it can weigh the requests against that figure.
            _IsOk_5 = F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_1_IsOk_Option_B_Condition_5(
                            bH_WiseRetUnits_Reports_1_Main.BakashotHaovedRegardingMaanakim
                            , bH_WiseRetUnits_Reports_1_Main.MaxAmount
                            , ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B
                            );

            _IsOk_6 = F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_1_IsOk_Option_B_Condition_6(
                            bH_WiseRetUnits_Reports_1_Main.BakashotNosafot,
                            ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B
                            );

            // Condition 7 reads the exempt amount from the already computed Total row of the grant
            // requests part. That Total must be up to date before this call, because nothing here
            // recalculates it.
            _IsOk_7 = F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_1_IsOk_Option_B_Condition_7(
                            bH_WiseRetUnits_Reports_1_Main.BakashotHaovedRegardingMaanakim.Total.NumDb_AmountPatur
                            , bH_WiseRetUnits_Reports_1_Main.HazharotHaoved,
                            ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B
                            );

            // The overall result comes from passing all seven results, in order, to the
            // seven-argument And helper.
            _IsOk = BH_CommonUnits_Boolen_0.F_BH_And_7_Tlt_BH_Bool(
                            _IsOk_1, _IsOk_2, _IsOk_3, _IsOk_4, _IsOk_5, _IsOk_6, _IsOk_7
                            );

            return _IsOk;
        }
    } // BH_WiseRetUnits_Reports_1
} //   BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
