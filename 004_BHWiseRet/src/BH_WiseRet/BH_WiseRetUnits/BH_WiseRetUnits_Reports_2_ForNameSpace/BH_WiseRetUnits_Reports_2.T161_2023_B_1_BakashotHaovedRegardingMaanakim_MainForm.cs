/*
 * Builds the totals and display strings of a report section from a list of rows (Manakim), and
 * edits single rows of such a list from two kinds of request items. CreateMainForm copies the row
 * list into the main section object, merges identical rows through a Reports_1 routine, sums every
 * row into Total, adds the A_10 and A_11 section amounts, and formats the results as whole-number
 * strings. The two SingleItem procedures each pick a lookup routine in BH_WiseRetUnits_Reports_1
 * by the item's Lt_KodSugMeshalem. That routine reports whether a matching row exists and returns
 * its position through a ref index, and the procedure then overwrites amounts on that row. Unknown
 * codes and unmatched items go to the common stop routine, except where the exemption procedure
 * appends a new row instead.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace //bh:WIZ_For.NameSpace.WizReportsUseCsharp
{
    internal static partial class BH_WiseRetUnits_Reports_2
    {
        /// <summary>
        /// Fills the main section object from the detail rows and the two section amounts. Each
        /// section amount is added to both Total.NumDb_TotalAmount and
        /// Total.NumDb_AmountToRezefKizva, and each is also formatted into two separate string
        /// fields. Only the ref object's members are assigned here.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_CreateMainForm(double bH_WiseRetUnits_Reports_2_A_10_NumDb_TotalSection,//bh:WIZ_In.WizReportsUseCsharp
                                                                                                                   double bH_WiseRetUnits_Reports_2_A_11_NumDb_TotalSection,//bh:WIZ_In.WizReportsUseCsharp

                                                                                                                   T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Local_Data,//bh:WIZ_In.WizReportsUseCsharp

                                                                                                                   T_BH_WiseRet_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim)//bh:WIZ_In_Out.WizReportsUseCsharp
        {
            // The merge and the summing loop below both work on Manakim, so the rows have to be
            // copied in first.
            ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Manakim.CopyFrom(bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Local_Data);
            // Rows the Reports_1 routine treats as identical are unified here. The loop bound is
            // read after this call, so it counts Manakim as the merge leaves it.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_UnifyIdenticalTikNikuiim(ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Manakim);
            // Walks every row of Manakim from 0 to Count - 1. With an empty list the body never
            // runs and Total keeps the values it held on entry.
            for (int v_Index = 0; v_Index <= ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Manakim.Count - 1; v_Index++)
            {
                // AddAmountTo1st is called on Total, with Total as the first argument and the
                // current row as the second. Across the loop this accumulates the rows into Total
                // one at a time.
                ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Total.AddAmountTo1st(ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Total, ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Manakim[v_Index]);
            }
            // The A_10 and A_11 amounts are not rows of Manakim, so they are added after the loop.
            // Example: rows summing to 5000 with A_10 = 1200 and A_11 = 300 give NumDb_TotalAmount
            // 6500.
            ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Total.NumDb_TotalAmount = ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Total.NumDb_TotalAmount + bH_WiseRetUnits_Reports_2_A_10_NumDb_TotalSection + bH_WiseRetUnits_Reports_2_A_11_NumDb_TotalSection;
            // The same two amounts also raise the Rezef Kizva total, so with the numbers above a
            // row sum of 2000 becomes 3500. NumDb_AmountToRezefPizuiim, NumDb_AmountPatur and
            // NumDb_AmountHayav get no such addition.
            ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Total.NumDb_AmountToRezefKizva = ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Total.NumDb_AmountToRezefKizva + bH_WiseRetUnits_Reports_2_A_10_NumDb_TotalSection + bH_WiseRetUnits_Reports_2_A_11_NumDb_TotalSection;

            // The string fields are built only after all numeric additions, so each string
            // reflects the final figure. Every conversion uses precision 0 and the
            // TltBH_ZeroReturnEmptyString option for a zero value.
            ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Total.S_NumDb_TotalAmount = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Total.NumDb_TotalAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TltBH_ZeroReturnEmptyString);
            ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Total.S_NumDb_AmountToRezefKizva = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Total.NumDb_AmountToRezefKizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TltBH_ZeroReturnEmptyString);
            ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Total.S_NumDb_AmountToRezefPizuiim = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Total.NumDb_AmountToRezefPizuiim, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TltBH_ZeroReturnEmptyString);
            ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Total.S_NumDb_AmountPatur = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Total.NumDb_AmountPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TltBH_ZeroReturnEmptyString);
            ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Total.S_NumDb_AmountHayav = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.Total.NumDb_AmountHayav, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TltBH_ZeroReturnEmptyString);

            // The section strings are formatted from the raw input amounts, not from Total.
            ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.S_NumDb_TotalSection_A_10 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_A_10_NumDb_TotalSection, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TltBH_ZeroReturnEmptyString);
            ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.S_NumDb_TotalSection_A_11 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_A_11_NumDb_TotalSection, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TltBH_ZeroReturnEmptyString);

            // The ToRezefKizva strings come from exactly the same two inputs and options as the
            // two lines above, so each pair always holds equal text.
            ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.S_NumDb_TotalSection_A_10_ToRezefKizva = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_A_10_NumDb_TotalSection, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TltBH_ZeroReturnEmptyString);
            ref_bH_WiseRetUnits_Reports_2_Main_BakashotHaovedRegardingMaanakim.S_NumDb_TotalSection_A_11_ToRezefKizva = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_A_11_NumDb_TotalSection, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TltBH_ZeroReturnEmptyString);
        }

        /// <summary>
        /// Applies one exemption request item to the detail rows, and skips items whose
        /// B_Is_PizuiimPturimOverTikra is set. Otherwise the item is looked up among the rows, and
        /// a match gets its patur and hayav amounts overwritten. A miss appends a new row to the
        /// additional list when the chosen employer is under Rezef Pizuiim and earlier employers
        /// have a positive pizuiim total. Any other miss goes to the stop routine.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem(Tlt_BH_Bool bH_WiseRetUnits_Reports_2_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Lt_IsUnderRezefPizuiim_ReadOnly,//bh:WIZ_In.WizReportsUseCsharp
                                                                                                                                                          double bH_WiseRetUnits_Reports_2_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,//bh:WIZ_In.WizReportsUseCsharp
                                                                                                                                                          T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem,//bh:WIZ_In.WizReportsUseCsharp
                                                                                                                                                          T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_WiseRetUnits_Reports_2_ProgramPidionPizuiimDetails,//bh:WIZ_In.WizReportsUseCsharp

                                                                                                                                                          T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data,//bh:WIZ_In_Out.WizReportsUseCsharp

                                                                                                                                                          T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_Additional_UnderRezefPizuiim)//bh:WIZ_In_Out.WizReportsUseCsharp
        {
            // Sentinel start value. Only the lookup routines below set a real position through
            // ref, and the list is indexed only after a lookup returned true.
            int v_IndexInList = 99999999;
            bool v_Condition;
            bool v_IsPtorOnManakMeshulamBy97AIsPartOf;
            double v_TotalPidionPizuiimUnderRezefPizuiim;
            bool v_IsGreaterThanEpsilon;
            bool v_IsPtorOnManakMeshulamBy97AIsPartOf4_ReadOnly;

            // Items with B_Is_PizuiimPturimOverTikra set fall through this test, and the procedure
            // returns with both lists untouched.
            v_Condition = !bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.B_Is_PizuiimPturimOverTikra;
            if (v_Condition)
            {
                v_IsPtorOnManakMeshulamBy97AIsPartOf = false;
                // Codes 1 and 2, code 3, and codes 4 to 6 each have their own lookup routine in
                // Reports_1. All three take the item and the row list and return found-or-not,
                // plus the position through v_IndexInList.
                switch (bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.Lt_KodSugMeshalem)
                {
                    case 1:
                    case 2:
                        v_IsPtorOnManakMeshulamBy97AIsPartOf = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_Is_T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet_In_T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Maasik_Or_MinhalGimlaotOvdeiMedina(bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem, ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data, ref v_IndexInList);
                        break;
                    case 3:
                        v_IsPtorOnManakMeshulamBy97AIsPartOf = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_Is_T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet_In_T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_KupaMerkazit(bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem, ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data, ref v_IndexInList);
                        break;
                    case 4:
                    case 5:
                    case 6:
                        v_IsPtorOnManakMeshulamBy97AIsPartOf = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_Is_T_BH_WiseRet_OneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet_In_T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Program(bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem, ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data, ref v_IndexInList);
                        break;
                    // Any other code is sent to the stop routine. If that call returns, the flag
                    // stays false and the not-found branch below runs for the item.
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                        break;
                }

                // A found item updates the row at v_IndexInList. A missing one is handled by the
                // else branch further down.
                v_Condition = v_IsPtorOnManakMeshulamBy97AIsPartOf;
                if (v_Condition)
                {
                    // The program details' total of pidion pizuiim under Rezef Pizuiim decides
                    // which of the two update paths the matched row takes.
                    v_TotalPidionPizuiimUnderRezefPizuiim = ref_bH_WiseRetUnits_Reports_2_ProgramPidionPizuiimDetails.CalcultaeTotal_PidionPizuiimDetailsInProgramKayamForAzivatAvoda_NumDb_UnderRezefPizuiim();
                    // The common positivity test is given the threshold 0.00999999 rather than
                    // zero.
                    v_IsGreaterThanEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(v_TotalPidionPizuiimUnderRezefPizuiim, 0.00999999);
                    v_Condition = v_IsGreaterThanEpsilon;
                    if (v_Condition)
                    {
                        // Both paths copy the item's numeric patur and hayav and its patur string
                        // onto the matched row. This path does not assign the hayav string itself;
                        // it hands the row, with the program details, to the Reports_1 update.
                        ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[v_IndexInList].NumDb_AmountPatur = bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.Aux_NumDb_ManakPatur;
                        ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[v_IndexInList].NumDb_AmountHayav = bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.Aux_NumDb_ManakHayav;
                        ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[v_IndexInList].S_NumDb_AmountPatur = bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.S_ManakPatur;

                        BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem_UpadteRezefPizuiimTo_SingleItem(ref_bH_WiseRetUnits_Reports_2_ProgramPidionPizuiimDetails,//bh:WIZ_In_Out.BH_WiseRetUnits_Reports_2
                                                                                                                                                              ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[v_IndexInList]);//bh:WIZ_In_Out.BH_WiseRetUnits_Reports_1
                    }
                    else
                    {
                        // With no positive Rezef Pizuiim total, all four patur and hayav fields,
                        // numeric and string, are taken straight from the item.
                        ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[v_IndexInList].NumDb_AmountPatur = bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.Aux_NumDb_ManakPatur;
                        ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[v_IndexInList].NumDb_AmountHayav = bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.Aux_NumDb_ManakHayav;
                        ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[v_IndexInList].S_NumDb_AmountPatur = bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.S_ManakPatur;
                        ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[v_IndexInList].S_NumDb_AmountHayav = bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.S_ManakHayav;
                    }
                }
                else
                {
                    // No row matched. The read-only pizuiim total from earlier employers in Rezef
                    // Pizuiim is checked with the same 0.00999999 threshold.
                    v_IsPtorOnManakMeshulamBy97AIsPartOf4_ReadOnly = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly, 0.00999999);
                    // Both conditions are required. The chosen employer's flag must equal
                    // TltBH_True exactly, so any other Tlt_BH_Bool value counts as not under Rezef
                    // Pizuiim.
                    v_Condition = bH_WiseRetUnits_Reports_2_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Lt_IsUnderRezefPizuiim_ReadOnly == Tlt_BH_Bool.TltBH_True && v_IsPtorOnManakMeshulamBy97AIsPartOf4_ReadOnly;
                    if (v_Condition)
                    {
                        // The new row goes to the additional list, not the main one.
                        // SetValues_ToAllProperties fills it in this order: 0, the code, the
                        // policy or account number, the total, 0 and 0, patur, hayav, the total
                        // string, two empty strings, the patur and hayav strings, and
                        // MezahehMaavid_GoremMeshalem.
                        ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_Additional_UnderRezefPizuiim.AddOne().SetValues_ToAllProperties(0,
                                                                                                                                                                  bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.Lt_KodSugMeshalem,
                                                                                                                                                                  bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.S_MisparPolisaOrHeshbon,
                                                                                                                                                                  bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.Aux_NumDb_TotalManak, 0, 0,
                                                                                                                                                                  bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.Aux_NumDb_ManakPatur,
                                                                                                                                                                  bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.Aux_NumDb_ManakHayav,
                                                                                                                                                                  bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.S_TotalManak, "", "",
                                                                                                                                                                  bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.S_ManakPatur,
                                                                                                                                                                  bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.S_ManakHayav,
                                                                                                                                                                  bH_WiseRetUnits_Reports_2_161A_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem.MezahehMaavid_GoremMeshalem);
                    }
                    else
                    {
                        // An unmatched item that fails either condition is sent to the stop
                        // routine, and no row is added or changed.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                    }
                }
            }
        }

        /// <summary>
        /// Applies one Rezef Pizuiim request item. It finds the item's row by Lt_KodSugMeshalem,
        /// using the Section4_5_1 versions of the three lookup routines, and writes the item's
        /// Rezef Pizuiim amount and string onto that row. Every item has to match a row: an unknown
        /// code or a miss both lead to the stop routine.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_RequestRezefPizuiim_SingleItem(T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet bH_WiseRetUnits_Reports_2_161A_RequestRezefPizuiim_SingleItem,//bh:WIZ_In.WizReportsUseCsharp

                                                                                                                                        T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data)//bh:WIZ_In_Out.WizReportsUseCsharp
        {
            // This empty warnings list is the argument given to the stop routine on both failure
            // paths of this procedure.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString temp_ListOfStringWarnings = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Same sentinel as in the exemption procedure. The lookup sets the real position, and
            // it is used only when the lookup returned true.
            int v_Index = 99999999;

            bool v_IsRezefPizuiimIsPartOf = false;
            // The code grouping matches the exemption procedure above: 1 and 2, 3, and 4 to 6.
            switch (bH_WiseRetUnits_Reports_2_161A_RequestRezefPizuiim_SingleItem.Lt_KodSugMeshalem)
            {
                case 1:
                case 2:
                    v_IsRezefPizuiimIsPartOf = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_Is_T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet_In_T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Maasik_Or_MinhalGimlaotOvdeiMedina(bH_WiseRetUnits_Reports_2_161A_RequestRezefPizuiim_SingleItem, ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data, ref v_Index);
                    break;
                case 3:
                    v_IsRezefPizuiimIsPartOf = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_Is_T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet_In_T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_KupaMerkazit(bH_WiseRetUnits_Reports_2_161A_RequestRezefPizuiim_SingleItem, ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data, ref v_Index);
                    break;
                case 4:
                case 5:
                case 6:
                    v_IsRezefPizuiimIsPartOf = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_Is_T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet_In_T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet_Program(bH_WiseRetUnits_Reports_2_161A_RequestRezefPizuiim_SingleItem, ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data, ref v_Index);
                    break;
                // If the stop routine returns for an unknown code, the flag stays false and the
                // else branch below calls it a second time.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(temp_ListOfStringWarnings);
                    break;
            }

            // Only a successful lookup leads to indexing the list with v_Index.
            if (v_IsRezefPizuiimIsPartOf)
            {
                // Only the Rezef Pizuiim numeric and string fields are overwritten. The row's
                // patur, hayav and Rezef Kizva values stay as they were.
                ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[v_Index].NumDb_AmountToRezefPizuiim = bH_WiseRetUnits_Reports_2_161A_RequestRezefPizuiim_SingleItem.Aux_NumDb_AmountRezefPizuiim;
                ref_bH_WiseRetUnits_Reports_2_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data[v_Index].S_NumDb_AmountToRezefPizuiim = bH_WiseRetUnits_Reports_2_161A_RequestRezefPizuiim_SingleItem.S_AmountRezefPizuiim;
            }
            else
            {
                // A Rezef Pizuiim item with a known code but no matching row also ends in the stop
                // routine, and no row is added.
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(temp_ListOfStringWarnings);
            }
        }
    }
}
