/*
 * Restores the current state from the AtStart arguments, but only when both the current list and
 * the AtStart list have entries. It resets the major option and the global entry from their
 * AtStart values. It then consumes the AtStart list from the front, pairing each entry with a
 * current entry whose PirteiMaavid_MezahehMaavid details match. A paired entry whose program list
 * also matches takes the AtStart entry's contents. An unpaired or differing entry sets the
 * caller's mismatch flag instead.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_2
    {
        public static void P_BH_WiseRet_Into_MimushPrevoiuosPizuiimEvent_FinalizationWhen_WithReset_Is_False_UnderRezefKizva(int bH_WiseRetUnits_Events_2_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_Kelet_AtStart, T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_AtStart, T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet bH_WiseRetUnits_Events_2_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_AtStart, ref int ref_bH_WiseRetUnits_Events_2_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_Kelet, T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet, T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet ref_bH_WiseRetUnits_Events_2_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet, ref bool ref_bH_WiseRetUnits_Events_2_UnderRezefKizva_IsMisMatchInMaasikim_AndOr_In_Programs)
        {
            bool Eureka_1;
            int InputProgramsIndexOfNekudatMatchMaasikimACheifV2;
            int CurrentProgramsIndex;
            // If the current list is empty, nothing is touched: the major option and the global
            // entry keep their current values, and the flag stays as it was.
            if (ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Data.Count > 0)
            {
                // With an empty AtStart list there is nothing to restore, so the scalar and global
                // values are also left alone.
                if (bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_AtStart.Data.Count > 0)
                {
                    ref_bH_WiseRetUnits_Events_2_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_Kelet =
                        bH_WiseRetUnits_Events_2_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_Kelet_AtStart;
                    // The global entry is filled in place through CopyFrom_UserKelet, so the
                    // caller's object keeps its reference and gets the AtStart contents.
                    ref_bH_WiseRetUnits_Events_2_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.CopyFrom_UserKelet(bH_WiseRetUnits_Events_2_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_AtStart);

                    // Each pass handles AtStart.Data[0] and then removes it, so the loop ends once
                    // the caller's AtStart list is empty.
                    while (bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_AtStart.Data.Count > 0)
                    {
                        Eureka_1 = false;
                        // This placeholder is overwritten whenever Eureka_1 becomes true, and it
                        // is read only in that case.
                        InputProgramsIndexOfNekudatMatchMaasikimACheifV2 = 99999999;
                        // The loop condition stops the search at the first match. If the current
                        // list holds duplicates, only the earliest one is ever updated.
                        for (CurrentProgramsIndex = 0; (!Eureka_1) && (CurrentProgramsIndex <= ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Data.Count - 1); CurrentProgramsIndex++)
                        {
                            Eureka_1 = ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Data[CurrentProgramsIndex].PirteiMaavid_MezahehMaavid.Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_AtStart.Data[0].PirteiMaavid_MezahehMaavid, ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Data[CurrentProgramsIndex].PirteiMaavid_MezahehMaavid);
                            if (Eureka_1)
                            {
                                InputProgramsIndexOfNekudatMatchMaasikimACheifV2 = CurrentProgramsIndex;
                            }
                        }
                        if (Eureka_1)
                        {
                            // Matching details alone are not enough: the program lists must also
                            // agree before the current entry is overwritten.
                            if (BH_WiseRetUnits_1.F_BH_WiseRet_Is_PrevoiuosMaasikRezefKizva_Identical_ListOfOneProgram(bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_AtStart.Data[0].Programs, ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Data[InputProgramsIndexOfNekudatMatchMaasikimACheifV2].Programs))
                            {
                                ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Data[InputProgramsIndexOfNekudatMatchMaasikimACheifV2].CopyFrom_UserKelet(bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_AtStart.Data[0]);
                            }
                            else
                            {
                                // The flag is only ever set to true here, never cleared, so a
                                // mismatch from an earlier pass or call persists.
                                ref_bH_WiseRetUnits_Events_2_UnderRezefKizva_IsMisMatchInMaasikim_AndOr_In_Programs = true;
                            }
                        }
                        else
                        {
                            ref_bH_WiseRetUnits_Events_2_UnderRezefKizva_IsMisMatchInMaasikim_AndOr_In_Programs = true;
                        }
                        // The front entry is removed whether it matched or not, which also
                        // guarantees the loop makes progress.
                        bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_AtStart.Data.RemoveAt(0);
                    }
                }
            }
        }
    }
}
