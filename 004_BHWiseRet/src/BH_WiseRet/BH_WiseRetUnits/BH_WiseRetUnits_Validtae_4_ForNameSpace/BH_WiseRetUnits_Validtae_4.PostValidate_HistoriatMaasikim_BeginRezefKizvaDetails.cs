/*
 * Post-validates the HistoriatMaasikim data for BeginRezefKizvaDetails in two calls: a
 * BH_WiseRetUnits_Validtae_3 helper gets the program, the wizard details and the sorted history,
 * and then a BH_WiseRetUnits_Validtae_0 helper gets that same sorted history plus the Kelet
 * object.
 */
using System.Linq;

// Import Types from Common Classes

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;

// Use WizeRet Functionality

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_4
    {
        /// <summary>
        /// The ref_ prefix is only part of the name; neither parameter is declared ref, so the
        /// caller's variables cannot be reassigned here.
        /// </summary>
        public static void P_BH_WiseRet_PostValidate_Regarding_HistoriatMaasikim_BeginRezefKizvaDetails(

            T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ,
            T_BH_ProgramKayam bH_WiseRetUnits_Validtae_4_ProgramKayam ,
            T_BH_WiseRet_HistoriatMaasikim ref_bH_WiseRetUnits_Validtae_4_Sorted_HistoriatMaasikim , 
            T_BH_WiseRet_HistoriatMaasikim_Kelet ref_bH_WiseRetUnits_Validtae_4_HistoriatMaasikim_Kelet
            )
        {
            // This call runs first so that the second call sees the sorted history after this
            // step; note it takes the program before the details.
            BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_PostValidate_HistoriatMaasikim_CalculateValuesOf_Sorted_BeginRezefKizvaDetails_NumDb_Amount_WhenRequired(
                    bH_WiseRetUnits_Validtae_4_ProgramKayam ,
                    bH_WiseRetUnits_Validtae_4_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ,
                    ref_bH_WiseRetUnits_Validtae_4_Sorted_HistoriatMaasikim
                );

            // This call gets the same sorted history instance as above; only this call uses the
            // Kelet object.
            BH_WiseRetUnits_Validtae_0.P_BH_WiseRet_PostValidate_HistoriatMaasikim_UpdateValuesOf_BeginRezefKizvaDetails_NumDb_Amount_WhenRequired(
                ref_bH_WiseRetUnits_Validtae_4_Sorted_HistoriatMaasikim ,
                ref_bH_WiseRetUnits_Validtae_4_HistoriatMaasikim_Kelet);
        }
    }
}
