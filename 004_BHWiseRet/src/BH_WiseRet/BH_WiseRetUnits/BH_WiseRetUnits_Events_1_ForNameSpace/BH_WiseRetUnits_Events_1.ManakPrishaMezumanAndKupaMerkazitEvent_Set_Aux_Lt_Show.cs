/*
 * Sets the display flags on a global event after data entry, and also on each entry of a program
 * event when that program event is active. The two value flags follow whether the GUI level counts
 * as complex, while the detail flags are fixed values. The global event hides the program details
 * and the PirteiMaasik details, which the program entries show.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        public static void P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData_Set_Aux_Lt_Show_In_GlobalAndProgramKayamRezefKizva(
            Tlt_BH_GuiLevels bH_WiseRetUnits_Events_1_Lt_GuiLevel,
            T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_GlobalRezefKizva,
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva)
        {
            // The flag is computed once, so every program entry and the global event get the same
            // value for the two value-related flags.
            Tlt_BH_Bool Lt_Show = BH_CommonUnits_Boolen_0.F_BH_Get_Tlt_BH_Bool_From_Bool(BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_WiseRetUnits_Events_1_Lt_GuiLevel));

            // An inactive program event keeps its entries' flags unchanged, and only the global
            // event is updated.
            if (ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Lt_IsActive == Tlt_BH_Bool.Yes_HasValURThisIsTheValue)
            {
                for (int i = 0; i <= ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data.Count - 1; i++)
                {
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[i].Aux_Lt_Show_NumDb_AtMimushDate = Lt_Show;
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[i].Aux_Lt_Show_MimushYeudLeKizva = Lt_Show;
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[i].Aux_Lt_ShowDetails = Tlt_BH_Bool.Yes_HasValURThisIsTheValue;
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[i].Aux_Lt_ShowProgramDetails = Tlt_BH_Bool.Yes_HasValURThisIsTheValue;

                    ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[i].Aux_Lt_ShowOtherReadOnlyDetails_PirteiMaasik = Tlt_BH_Bool.Yes_HasValURThisIsTheValue;
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[i].Aux_Lt_ShowOtherReadOnlyDetails_Zvira = Tlt_BH_Bool.Yes_HasValURThisIsTheValue;
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[i].Aux_Lt_ShowFunctionalDetails = Tlt_BH_Bool.Yes_HasValURThisIsTheValue;
                }
            }


            // This part runs whatever the program event's state is, so the global flags are set on
            // every call.
            ref_bH_WiseRetUnits_Events_1_GlobalRezefKizva.Aux_Lt_Show_NumDb_AtMimushDate = Lt_Show;
            ref_bH_WiseRetUnits_Events_1_GlobalRezefKizva.Aux_Lt_Show_MimushYeudLeKizva = Lt_Show;
            ref_bH_WiseRetUnits_Events_1_GlobalRezefKizva.Aux_Lt_ShowDetails = Tlt_BH_Bool.Yes_HasValURThisIsTheValue;
            // The program entries get Yes both here and for PirteiMaasik, but the global event
            // gets No for both.
            ref_bH_WiseRetUnits_Events_1_GlobalRezefKizva.Aux_Lt_ShowProgramDetails = Tlt_BH_Bool.No_HasNoValue;

            ref_bH_WiseRetUnits_Events_1_GlobalRezefKizva.Aux_Lt_ShowOtherReadOnlyDetails_PirteiMaasik = Tlt_BH_Bool.No_HasNoValue;
            ref_bH_WiseRetUnits_Events_1_GlobalRezefKizva.Aux_Lt_ShowOtherReadOnlyDetails_Zvira = Tlt_BH_Bool.Yes_HasValURThisIsTheValue;
            ref_bH_WiseRetUnits_Events_1_GlobalRezefKizva.Aux_Lt_ShowFunctionalDetails = Tlt_BH_Bool.Yes_HasValURThisIsTheValue;
        }
    }
}
