/*
 * Hides or passes on data of a T_BH_Hithayvuiot object and fills an output pelet. The screen step
 * takes a GUI-level flag. When the flag is false, it switches off the Hodshiot and HadPeami parts
 * of the object and clears their data; otherwise it leaves the object untouched. The final step
 * copies a read-only T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment into a caller-supplied one
 * through CopyFrom.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_0_ForNameSpace
{
    public static class BH_CommonUnits_Hithayvuiot_0
    {

        #region "Present Hithayvuiot On User Screen"
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification_Present_Hithayvuiot(bool bH_CommonUnits_Hithayvuiot_0_DoesGuiLevelAllowsCalculationOf_Hithayvuiot, T_BH_Hithayvuiot ref_bH_CommonUnits_Hithayvuiot_0_Hithayvuiot)
        {
            #region "Guarantee That User Identification Is Enabling And Displaying Hithayvuiot Only To Authorized Users "
            // Only the false case does anything. Each part is both marked inactive (Lt_IsActive
            // set to Lt_False) and emptied, so no old rows stay behind for display. A true flag
            // leaves the object exactly as passed in.
            if (!bH_CommonUnits_Hithayvuiot_0_DoesGuiLevelAllowsCalculationOf_Hithayvuiot)
            {
                ref_bH_CommonUnits_Hithayvuiot_0_Hithayvuiot.Hodshiot.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                ref_bH_CommonUnits_Hithayvuiot_0_Hithayvuiot.Hodshiot.Data.Clear();

                 ref_bH_CommonUnits_Hithayvuiot_0_Hithayvuiot.HadPeami.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                 ref_bH_CommonUnits_Hithayvuiot_0_Hithayvuiot.HadPeami.Data.Clear();
            }
            #endregion
        }
        #endregion

        #region "Final Pelet Preparation For Takziv"
        public static void P_BH_Final_PreparePelet_Hithayvuiot(T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment bH_CommonUnits_Hithayvuiot_0_Hithayvuiot_Takzir_ReadOnly,
                                                                                           T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment ref_bH_CommonUnits_Hithayvuiot_0_Pelet_Hithayvuiot)
        {
            // The target must already exist, because it is filled in place and nothing is
            // returned; a null target would throw here.
            ref_bH_CommonUnits_Hithayvuiot_0_Pelet_Hithayvuiot.CopyFrom(bH_CommonUnits_Hithayvuiot_0_Hithayvuiot_Takzir_ReadOnly);
        }
        #endregion
    }
}
