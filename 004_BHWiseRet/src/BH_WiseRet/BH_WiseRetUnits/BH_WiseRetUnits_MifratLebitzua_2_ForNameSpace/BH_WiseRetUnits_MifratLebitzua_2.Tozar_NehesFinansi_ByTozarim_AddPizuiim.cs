/*
 * Builds and reads the planned usage items of a multi-part static class. The first method appends
 * one item to an item list and fills it as a one-time, active instruction for a financial asset,
 * from the date, subject, tozar type, amounts and identifiers it receives. The second method walks
 * an existing item list and picks a branch from each item's tozar source. For each recognised item
 * it bumps a caller-owned counter, adds to running totals and calls a matching helper in
 * BH_WiseRetUnits_MifratLebitzua_1 to append detail report lines. After the loop it hands the
 * totals to one more helper, which writes the summary lines.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_MifratLebitzua_2
    {
        // ---------------------------------------------------------------------------------------------------------------------------
        public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_NehesFinansi(
                                    Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_2_MasterSubject
                                    , Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_2_TozarType
                                    , Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type bH_WiseRetUnits_MifratLebitzua_2_InstructionRelatedToTozar_Type
                                    , DateTime bH_WiseRetUnits_MifratLebitzua_2_UsageDate
                                    , T_BH_NehesFinansiIdentifiers bH_WiseRetUnits_MifratLebitzua_2_NehesFinansiIdentifiers
                                    , double bH_WiseRetUnits_MifratLebitzua_2_NumDb_AmountAtUsageDate_Total
                                    , double bH_WiseRetUnits_MifratLebitzua_2_NumDb_AmountAtUsageDate_Patur
                                    , double bH_WiseRetUnits_MifratLebitzua_2_NumDb_AmountAtUsageDate_Hayav
                                    , double bH_WiseRetUnits_MifratLebitzua_2_NumDb_AmountAtUsageDate_Tax
                                    , double bH_WiseRetUnits_MifratLebitzua_2_NumDb_AmountAtUsageDate_Net
                                    , T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua
                          )
        {
            Int32 Int32_Idx;

            T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                ();

            T_BH_SimpleGuiLevel_GeneralProgramKayam
                OneItemOfMifratLebitzua = new T_BH_SimpleGuiLevel_GeneralProgramKayam
                ();

            T_BH_SimpleGuiLevel_GeneralProgramKayam
                Patur = new T_BH_SimpleGuiLevel_GeneralProgramKayam
                ();

            T_BH_OneMezahehMaavid
                MezahehMaavid = new T_BH_OneMezahehMaavid
                ();

            T_BH_OneMezahehMaavid
                HeshbonFinansimMaavid = new T_BH_OneMezahehMaavid
                ();
            // AddOne must append exactly one item at the end of the list, because the next step
            // takes the last index as the item to fill. Every later assignment in this method
            // writes into that new item, not into anything that was already in the list.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.AddOne
                ();

            // Worked example: a list that held 3 items has Count 4 after AddOne, so Int32_Idx is
            // 3, the new last item. On a list that started empty, Int32_Idx is 0.
            Int32_Idx = ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.Count - 1;

            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua [ Int32_Idx ].NumDt_Date = bH_WiseRetUnits_MifratLebitzua_2_UsageDate;

            // The master section is always set to Lt_InstructionRelatedToTozar, whatever the
            // inputs are. Only the subject and the date depend on the caller.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua [ Int32_Idx ].Lt_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar;

            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua [ Int32_Idx ].Lt_MasterSubject = bH_WiseRetUnits_MifratLebitzua_2_MasterSubject;

            // The tozar source is not passed in. A helper in BH_WiseRetUnits_MifratLebitzua_0
            // derives it from the tozar type. The second method's switch branches on this field,
            // so the mapping decides which detail helper will later handle the item.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua [ Int32_Idx ].InstructionRelatedToTozar.Lt_TozarSource = BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_TozarSource
                                                                                                                                            (
                                                                                                                                                bH_WiseRetUnits_MifratLebitzua_2_TozarType
                                                                                                                                            );
            //--------------------
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua [ Int32_Idx ].InstructionRelatedToTozar.AmountAndInstruction.Lt_InstructionTozarType = bH_WiseRetUnits_MifratLebitzua_2_InstructionRelatedToTozar_Type;

            // Items built here are always marked one-time (HadPeami) rather than periodic. The
            // one-time block is also always marked active, and it records the same tozar type as
            // its asset type.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua [ Int32_Idx ].InstructionRelatedToTozar.AmountAndInstruction.Lt_HadPeami_Or_Periodically = Tlt_BH_General_HadPeami_Or_Periodically.Lt_HadPeami;

            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua [ Int32_Idx ].InstructionRelatedToTozar.AmountAndInstruction.NehasimFinansimHadPeamiRelated.Lt_IsActive = Tlt_BH_Bool.Lt_True;

            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua [ Int32_Idx ].InstructionRelatedToTozar.AmountAndInstruction.NehasimFinansimHadPeamiRelated.Lt_NehesType = bH_WiseRetUnits_MifratLebitzua_2_TozarType;

            // The total amount is stored twice: as the block's NumDb_Amount and as
            // AmountsFromHadPeami.NumDb_Total. Exempt, liable, tax and net are stored exactly as
            // passed. Nothing here checks that Patur plus Hayav equals Total, or that Tax plus Net
            // does.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua [ Int32_Idx ].InstructionRelatedToTozar.AmountAndInstruction.NehasimFinansimHadPeamiRelated.NumDb_Amount = bH_WiseRetUnits_MifratLebitzua_2_NumDb_AmountAtUsageDate_Total;

            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua [ Int32_Idx ].InstructionRelatedToTozar.AmountAndInstruction.NehasimFinansimHadPeamiRelated.AmountsFromHadPeami.NumDb_Total = bH_WiseRetUnits_MifratLebitzua_2_NumDb_AmountAtUsageDate_Total;

            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua [ Int32_Idx ].InstructionRelatedToTozar.AmountAndInstruction.NehasimFinansimHadPeamiRelated.AmountsFromHadPeami.NumDb_Hayav = bH_WiseRetUnits_MifratLebitzua_2_NumDb_AmountAtUsageDate_Hayav;

            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua [ Int32_Idx ].InstructionRelatedToTozar.AmountAndInstruction.NehasimFinansimHadPeamiRelated.AmountsFromHadPeami.NumDb_Patur = bH_WiseRetUnits_MifratLebitzua_2_NumDb_AmountAtUsageDate_Patur;

            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua [ Int32_Idx ].InstructionRelatedToTozar.AmountAndInstruction.NehasimFinansimHadPeamiRelated.AmountsFromHadPeami.NumDb_Tax = bH_WiseRetUnits_MifratLebitzua_2_NumDb_AmountAtUsageDate_Tax;

            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua [ Int32_Idx ].InstructionRelatedToTozar.AmountAndInstruction.NehasimFinansimHadPeamiRelated.AmountsFromHadPeami.NumDb_Net = bH_WiseRetUnits_MifratLebitzua_2_NumDb_AmountAtUsageDate_Net;
            // The identifiers go in through CopyFrom on the item's existing identifiers object,
            // rather than by replacing that object with the caller's instance.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua [ Int32_Idx ].InstructionRelatedToTozar.AmountAndInstruction.NehasimFinansimHadPeamiRelated.NehesFinansiIdentifiers.CopyFrom
                                                                                                                                                            (
                                                                                                                                                                bH_WiseRetUnits_MifratLebitzua_2_NehesFinansiIdentifiers
                                                                                                                                                            );
        }

        // ---------------------------------------------------------------------------------------------------------------------------
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_Actual_AddPizuiim
                                            (
                                                bool bH_WiseRetUnits_MifratLebitzua_2_IsRezefPizuiim
                                                , T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua
                                                , T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_RikuzTozarimDetails
                                                , T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails
                                                , ref Int32 ref_bH_WiseRetUnits_MifratLebitzua_2_Number
                                            )
        {
            // Two accumulators are kept. For cash and central-fund items, the same amount goes
            // into both Total and TotalLemas. For pizuiim-program items they take different
            // fields, so the two totals can differ only because of those items.
            Double RikuzTozarimDetails_Total = 0.0;
            Double RikuzTozarimDetails_TotalLemas = 0.0;
            // This method never changes the background total or its flag directly. Both are passed
            // by ref to the pensioni helper, which may update them. Their starting values, 0.0 and
            // false, reach the summary helper unchanged if no pizuiim-program item is present.
            Double RikuzTozarimDetails_Total_PerekBackgroundPPeilut = 0.0;
            Boolean IsPerekBackgroundPPeilut = false;
            Int32 Int32_Idx;
            // The loop covers every item from index 0 to Count - 1. On an empty list it runs zero
            // times, and the summary helper is still called with all totals at zero and the flag
            // false.
            for ( Int32_Idx = 0; Int32_Idx <= bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.Count - 1; Int32_Idx++ )
            {
                // Only three tozar sources are handled. An item with any other source adds
                // nothing: no counter step, no totals and no detail line.
                switch ( bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[ Int32_Idx ].InstructionRelatedToTozar.Lt_TozarSource )
                {
                    case Tlt_BH_MifratLebitzua_TozarSource.Lt_KabalatMezuman:
                        // The counter is a ref parameter, so it continues from the caller's value
                        // and grows by one for each handled item. Example: a value of 5 on entry,
                        // with two cash items and one unhandled item in the list, leaves 7 on
                        // exit.
                        ref_bH_WiseRetUnits_MifratLebitzua_2_Number = ref_bH_WiseRetUnits_MifratLebitzua_2_Number + 1;
                        RikuzTozarimDetails_Total = RikuzTozarimDetails_Total + bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[ Int32_Idx ].InstructionRelatedToTozar.AmountAndInstruction.KabalatMezumanRelated.NumDb_TotalAmount;
                        RikuzTozarimDetails_TotalLemas = RikuzTozarimDetails_TotalLemas + bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[ Int32_Idx ].InstructionRelatedToTozar.AmountAndInstruction.KabalatMezumanRelated.NumDb_TotalAmount;
                        // The position passed is Int32_Idx + 1, a 1-based index into the full item
                        // list, not a count of handled items. If only the items at indices 0 and 2
                        // are handled, their detail lines get positions 1 and 3.
                        BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_Actual_AddPizuiim_Mezuman
                                            (
                                                Int32_Idx + 1
                                                , bH_WiseRetUnits_MifratLebitzua_2_IsRezefPizuiim
                                                , bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[ Int32_Idx ]
                                                , ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails
                                            );
                        break;
                    // Central-fund items add their NumDb_Amount to both totals. Their detail lines
                    // go through the KupaMerkazit helper, with the same position rule and the same
                    // IsRezefPizuiim flag as the cash branch.
                    case Tlt_BH_MifratLebitzua_TozarSource.Lt_KabalatKupaMerkazit:
                        ref_bH_WiseRetUnits_MifratLebitzua_2_Number = ref_bH_WiseRetUnits_MifratLebitzua_2_Number + 1;
                        RikuzTozarimDetails_Total = RikuzTozarimDetails_Total + bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[ Int32_Idx ].InstructionRelatedToTozar.AmountAndInstruction.KabalatKupaMerkazitRelated.NumDb_Amount;
                        RikuzTozarimDetails_TotalLemas = RikuzTozarimDetails_TotalLemas + bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[ Int32_Idx ].InstructionRelatedToTozar.AmountAndInstruction.KabalatKupaMerkazitRelated.NumDb_Amount;
                        BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_Actual_AddPizuiim_KupaMerkazit
                                            (
                                                Int32_Idx + 1
                                                , bH_WiseRetUnits_MifratLebitzua_2_IsRezefPizuiim
                                                , bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[ Int32_Idx ]
                                                , ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails
                                            );
                        break;
                    // Pizuiim-program items add NumDb_TotalPizuiim to Total and
                    // NumDb_TotalPizuiimLemas to TotalLemas. Unlike the other two branches, the
                    // pensioni helper does not receive IsRezefPizuiim. Instead it gets the
                    // background total and the flag by ref.
                    case Tlt_BH_MifratLebitzua_TozarSource.Lt_KabalatPizuiimProgram:
                        ref_bH_WiseRetUnits_MifratLebitzua_2_Number = ref_bH_WiseRetUnits_MifratLebitzua_2_Number + 1;
                        RikuzTozarimDetails_Total = RikuzTozarimDetails_Total + bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[ Int32_Idx ].InstructionRelatedToTozar.AmountAndInstruction.KabalatPizuiimProgramRelated.NumDb_TotalPizuiim;
                        RikuzTozarimDetails_TotalLemas = RikuzTozarimDetails_TotalLemas + bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[ Int32_Idx ].InstructionRelatedToTozar.AmountAndInstruction.KabalatPizuiimProgramRelated.NumDb_TotalPizuiimLemas;
                        BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_Actual_AddPizuiim_Pensioni
                                            (
                                                Int32_Idx + 1
                                                , bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[ Int32_Idx ]
                                                , ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails
                                                , ref RikuzTozarimDetails_Total_PerekBackgroundPPeilut
                                                , ref IsPerekBackgroundPPeilut
                                            );
                        break;
                }
            }
            // Runs once after the loop, so the summary lines written to the RikuzTozarimDetails
            // list reflect the totals and flag gathered from all items. The detail lines went to
            // the separate TozarimDetails list during the loop.
            BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_Actual_AddPizuiim_RikuzTozarimDetails
                                            (
                                                RikuzTozarimDetails_Total
                                                , RikuzTozarimDetails_TotalLemas
                                                , RikuzTozarimDetails_Total_PerekBackgroundPPeilut
                                                , IsPerekBackgroundPPeilut
                                                , ref_bH_WiseRetUnits_MifratLebitzua_2_RikuzTozarimDetails
                                            );
        }
    }
}
