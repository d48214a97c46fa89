/*
 * Flattens nested maanakim detail rows into a B_1 request list, then derives a hayav amount on
 * several B_1 structures. The first method walks every A_9 entry and each of its Data rows. For
 * each row it appends one new B_1 record to the caller's list, keeping input order. The second
 * method changes its arguments in place: for each row of two list-of-lists, each Manakim row and
 * the Total of the main section, it subtracts three allocated amounts from the total and stores
 * the number and its string form. The totals and allocated amounts must already be filled before
 * the second method runs, because it only reads them.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;


    internal static partial class BH_WiseRetUnits_Reports_1
    {
        #region Methods: Procedures: Public: BakashotHaovedRegardingMaanakim: Create Nispah

        /// <summary>
        /// Appends to the target list without clearing it, so calling it twice on the same target
        /// yields each row twice. An empty source, or one whose entries have no Data rows, adds
        /// nothing.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_CreateNispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_CreateBasicList
            (
            T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails,
            T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Local_Data
            )
        {
            // The bound Count - 1 with <= is the same as < Count; when Count is 0 the body never
            // runs.
            for (int indexNispah_A_9 = 0; indexNispah_A_9 <= bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails.Count - 1; indexNispah_A_9++)
            {
                // Every Data row of every A_9 entry becomes its own B_1 record, so two entries
                // with 3 and 2 rows produce 5 records.
                for (int indexViraOrNosefet = 0; indexViraOrNosefet <= bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails[indexNispah_A_9].Data.Count - 1; indexViraOrNosefet++)
                {
                    // The record returned by AddOne is the one written below, so the values set on
                    // it are the only step that fills it; there is no separate insert after it.
                    T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet T_BH_WiseRet_OneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet =
                        ref_bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Local_Data.AddOne();
                    // Passes five values of the current source row in the order the setter takes
                    // them: Lt_KodSugMeshalem, S_MisparPolisaOrHeshbon, the numeric Aux amount,
                    // its string counterpart and GoremMeshalem. The number and the string are
                    // passed separately, so the setter receives the source's own string rather
                    // than a fresh formatting of the number.
                    T_BH_WiseRet_OneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet.SetValues_TotalAmount_Lt_KodSugMeshalem_S_MisparPolisaOrHeshbon_GoremMeshalem
                        (
                        bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails[indexNispah_A_9].Data[indexViraOrNosefet].Lt_KodSugMeshalem,
                        bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails[indexNispah_A_9].Data[indexViraOrNosefet].S_MisparPolisaOrHeshbon,
                        bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails[indexNispah_A_9].Data[indexViraOrNosefet].Aux_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet,
                        bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails[indexNispah_A_9].Data[indexViraOrNosefet].S_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet,
                        bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails[indexNispah_A_9].Data[indexViraOrNosefet].GoremMeshalem
                        );
                };
            };
        }

        #endregion

        #region Methods: Procedures: Public: BakashotHaovedRegardingMaanakim: Update Hayav

        /// <summary>
        /// Returns nothing; all results are written into the passed objects. The same rule is
        /// applied to four separate groups of rows: the max-detail list, the Manakim rows, the
        /// Total and the second list. Each row's result depends only on that row's own fields and
        /// no group reads another's results, so the order of the blocks does not change the
        /// outcome.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_UpdateHayav
            (
            T_BH_WiseRet_T161_2023_ListOfOneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails,
            T_BH_WiseRet_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim,
            T_BH_WiseRet_T161_2023_ListOfOneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim
            )
        {
            #region כתיבת חייב לכל אחד

            #region כתיבת חייב לכל אחד - בפירוט מקסימלי

            // In the max-detail list, each outer entry carries its own Data rows, and every one of
            // those rows is updated.
            for (int indexApi = 0; indexApi <= ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails.Count - 1; indexApi++)
            {
                for (int indexRow = 0; indexRow <= ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails[indexApi].Data.Count - 1; indexRow++)
                {
                    // Worked example: TotalAmount 1000, AmountToRezefKizva 300,
                    // AmountToRezefPizuiim 200 and AmountPatur 100 give AmountHayav 1000 - 600 =
                    // 400. Nothing clamps the result, so if the three parts add up to more than
                    // the total, the stored value is negative.
                    ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails[indexApi].Data[indexRow].NumDb_AmountHayav = ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails[indexApi].Data[indexRow].NumDb_TotalAmount
                        - (ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails[indexApi].Data[indexRow].NumDb_AmountToRezefKizva + ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails[indexApi].Data[indexRow].NumDb_AmountToRezefPizuiim + ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails[indexApi].Data[indexRow].NumDb_AmountPatur);
                    // The string field is rebuilt from the number just computed, so the two stay
                    // in step. The call passes 0 as its precision argument and the strZero option
                    // for how a zero value is shown.
                    ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails[indexApi].Data[indexRow].S_NumDb_AmountHayav = F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails[indexApi].Data[indexRow].NumDb_AmountHayav
                            , 0
                            , BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.strZero
                            );
                };
            };

            #endregion

            #region כתיבת חייב לכל אחד

            // The same subtraction and formatting, applied to each Manakim row of the main
            // section.
            for (int indexRow = 0; indexRow <= ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim.Manakim.Count - 1; indexRow++)
            {
                ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim.Manakim[indexRow].NumDb_AmountHayav = ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim.Manakim[indexRow].NumDb_TotalAmount
                    - (ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim.Manakim[indexRow].NumDb_AmountToRezefKizva + ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim.Manakim[indexRow].NumDb_AmountToRezefPizuiim + ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim.Manakim[indexRow].NumDb_AmountPatur);
                ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim.Manakim[indexRow].S_NumDb_AmountHayav = F_BH_ConvertDoubleToStringWithPrecision(
                        ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim.Manakim[indexRow].NumDb_AmountHayav
                        , 0
                        , BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.strZero
                        );
            };

            #endregion

            #region  כתיבת חייב לנושא הכוללי

            // The Total is computed from its own stored total and parts, not by summing the Hayav
            // values of the Manakim rows above. It agrees with their sum, up to floating-point
            // rounding, when Total's total and each of its parts equal the sums over the rows.
            ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim.Total.NumDb_AmountHayav = ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim.Total.NumDb_TotalAmount
                - (ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim.Total.NumDb_AmountToRezefKizva + ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim.Total.NumDb_AmountToRezefPizuiim + ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim.Total.NumDb_AmountPatur);
            // Formatted with the same precision and zero option as the rows, so row and total
            // strings are produced the same way.
            ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim.Total.S_NumDb_AmountHayav = F_BH_ConvertDoubleToStringWithPrecision(
                ref_bH_WiseRetUnits_Reports_1_Main_BakashotHaovedRegardingMaanakim.Total.NumDb_AmountHayav
                , 0
                , BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.strZero
                );

            #endregion

            #region כתיבת חייב לכל אחד

            // This list has the same type as the max-detail list but is passed as a separate
            // argument. Its rows get the identical update, independent of the first loop.
            for (int indexNispah = 0; indexNispah <= ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim.Count - 1; indexNispah++)
            {
                for (int indexRow = 0; indexRow <= ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim[indexNispah].Data.Count - 1; indexRow++)
                {
                    // Uses the same formula as the other blocks. A row whose three parts were
                    // never set keeps AmountHayav equal to whatever those fields already hold
                    // subtracted from its total.
                    ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim[indexNispah].Data[indexRow].NumDb_AmountHayav = ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim[indexNispah].Data[indexRow].NumDb_TotalAmount
                        - (ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim[indexNispah].Data[indexRow].NumDb_AmountToRezefKizva + ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim[indexNispah].Data[indexRow].NumDb_AmountToRezefPizuiim + ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim[indexNispah].Data[indexRow].NumDb_AmountPatur);
                    ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim[indexNispah].Data[indexRow].S_NumDb_AmountHayav = F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Reports_1_ListOfOne_Nispah_B_1_BakashotHaovedRegardingMaanakim[indexNispah].Data[indexRow].NumDb_AmountHayav
                            , 0
                            , BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.strZero
                            );
                };
            };

            #endregion

            #endregion
        }

        #endregion
    }
}
