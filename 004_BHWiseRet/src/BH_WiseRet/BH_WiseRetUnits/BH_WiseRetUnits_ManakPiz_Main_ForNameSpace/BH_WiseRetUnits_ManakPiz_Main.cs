/*
 * Produces the ManakeiPizuiim basic details for the last TkufatAvoda by running three calculations
 * in a fixed order, then assembling and recording the result. ManakPiz_5 handles the ManakRashi
 * part and then the ManakimLeshiurin part, and YeudLekizva_4 handles the HaratahFromYeudLekizva
 * part. Each step hands a double total to the next: the first returns it through a ref variable,
 * and the other two through out variables. The first two steps also share
 * GlobalAxis.ItratMizuiPtor from the AllAxis argument. ManakPiz_1 then combines the three step
 * results with the MezahehMaavid, the TkufatAvoda and the sorted Halat, and ManakPiz_3 writes that
 * value into GlobalAxis.ManakeiPizuiim before it is returned.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_4_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_Main_ForNameSpace
{
    /// <summary>
    /// Holds no instance state; its one method is static and is called on the type.
    /// </summary>
    class BH_WiseRetUnits_ManakPiz_Main
    {
        #region Public Functions


        /// <summary>
        /// The DateKovea_And_LT_Sibah object goes whole to the ManakRashi step, while the
        /// ManakimLeshiurin step receives only its Lt_SibatHaprisha.
        /// SortedMisraHelkit.TkufatAvoda.Neto feeds both later steps, and the whole TkufatAvoda is
        /// used in the final assembly.
        /// </summary>
        public static T_BH_WiseRet_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails F_BH_WiseRet_Prepare_And_Calculate_LastTkufatAvoda_ManakeiPizuiimDetails(
                                                         T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur bH_WiseRetUnits_ManakPiz_4_DateKovea_And_LT_Sibah,
                                                         T_BH_OneMezahehMaavid bH_WiseRetUnits_ManakPiz_Main_MezahehMaavid, 
                                                         T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_ManakPiz_Main_SortedMisraHelkit, 
                                                         Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_ManakPiz_Main_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                         Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_ManakPiz_Main_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                         T_BH_KirvaShlitaBaalut bH_WiseRetUnits_ManakPiz_Main_KirvaShlitaBaalut,
                                                         T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_ManakPiz_Main_SortedHalat,
                                                         T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot bH_WiseRetUnits_ManakPiz_Main_TashlumAndZviratZehuiot_Manakim, 
                                                         T_BH_WiseRet_T161_Section9_TaslumManakLeshiurin bH_WiseRetUnits_ManakPiz_Main_TaslumManakLeshiurin,
                                                         T_BH_WiseRet_HarataFromYeudLekizva_Event_Kelet bH_WiseRetUnits_ManakPiz_Main_HarataFromYeudLekizva,
                                                         T_BH_WiseRet_AllAxis ref_BH_WiseRetUnits_ManakPiz_Main_AllAxis)
        {
            // *** Variables - Start 
            T_BH_WiseRet_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails F_BH_WiseRet_Prepare_And_Calculate_LastTkufatAvoda_ManakeiPizuiimDetails;

            // Result of the ManakRashi step. It is kept only so it can be passed, together with
            // the two details declared below, into the final ManakPiz_1 assembly.
            T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate;

            // The first variable receives the ManakimLeshiurin result and the second the
            // HaratahFromYeudLekizva result. The final assembly takes them in that order, so
            // swapping them would swap those two parts of the returned details.
            T_BH_WiseRet_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details T_BH_WiseRet_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details, T_BH_WiseRet_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details_2;

            // Must be initialized, because C# requires a definitely assigned variable for a ref
            // argument. The ManakRashi call receives it by ref, and the value it holds afterwards
            // is the input total for the ManakimLeshiurin step.
            double Double_MizuiPtorMchusar_Total = 0;
            // Assigned by the ManakimLeshiurin step through out, which replaces this 0. It is then
            // the input total for the YeudLekizva step, so those two calls cannot be reordered.
            double Double_MizuiPtorLeshiurin_Total = 0;
            // Assigned through out by the YeudLekizva step; this starting 0 is likewise replaced
            // by that call.
            double Double_MizuiPtorYeudLeKizva_Total = 0;

            // *** Variables - Stop 

            // ***  taking care of calculations regarding Manak

            T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate = BH_WiseRetUnits_ManakPiz_5.F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur_ManakRashi(
                                                         bH_WiseRetUnits_ManakPiz_4_DateKovea_And_LT_Sibah,
                                                         bH_WiseRetUnits_ManakPiz_Main_MezahehMaavid.S_Name, 
                                                         bH_WiseRetUnits_ManakPiz_Main_SortedMisraHelkit, 
                                                         bH_WiseRetUnits_ManakPiz_Main_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                         bH_WiseRetUnits_ManakPiz_Main_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                         bH_WiseRetUnits_ManakPiz_Main_KirvaShlitaBaalut,
                                                         bH_WiseRetUnits_ManakPiz_Main_TashlumAndZviratZehuiot_Manakim,
                                                         ref Double_MizuiPtorMchusar_Total,
                                                         ref_BH_WiseRetUnits_ManakPiz_Main_AllAxis.GlobalAxis.ItratMizuiPtor);

            // ***  taking care of calculations regarding ManakLeshiurin

            T_BH_WiseRet_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details = BH_WiseRetUnits_ManakPiz_5.F_BH_WiseRet_Preparare_And_CalculateManakeiPizuiimPturim_ManakimLeshiurin(
                                                         bH_WiseRetUnits_ManakPiz_4_DateKovea_And_LT_Sibah.Lt_SibatHaprisha, 
                                                         bH_WiseRetUnits_ManakPiz_Main_SortedMisraHelkit.TkufatAvoda.Neto,
                                                         Double_MizuiPtorMchusar_Total,
                                                         bH_WiseRetUnits_ManakPiz_Main_TaslumManakLeshiurin,
                                                         out Double_MizuiPtorLeshiurin_Total,
                                                         ref_BH_WiseRetUnits_ManakPiz_Main_AllAxis.GlobalAxis.ItratMizuiPtor);

            // ***  taking care of calculations regarding YeudLekizva

            T_BH_WiseRet_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details_2 = BH_WiseRetUnits_YeudLekizva_4.F_BH_WiseRet_Preparare_And_CalculateManakeiPizuiimPturim_HaratahFromYeudLekizva(
                                                         bH_WiseRetUnits_ManakPiz_Main_SortedMisraHelkit.TkufatAvoda.Neto, 
                                                         Double_MizuiPtorLeshiurin_Total,
                                                         out Double_MizuiPtorYeudLeKizva_Total);

            // ***  preparing return value
            F_BH_WiseRet_Prepare_And_Calculate_LastTkufatAvoda_ManakeiPizuiimDetails = 
                     BH_WiseRetUnits_ManakPiz_1.F_BH_WiseRet_FinalUpdateOf_ManakeiPizuiimDetails_BasicDetails(
                     bH_WiseRetUnits_ManakPiz_Main_MezahehMaavid,
                     bH_WiseRetUnits_ManakPiz_Main_SortedMisraHelkit.TkufatAvoda,
                     bH_WiseRetUnits_ManakPiz_Main_SortedHalat,
                     T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate,
                     T_BH_WiseRet_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details,
                     T_BH_WiseRet_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details_2);

            // ***  updating ManakeiPizuiim in GlobalAxis
            BH_WiseRetUnits_ManakPiz_3.P_BH_WiseRet_FinalUpdateOf_GlobalAxis_ManakeiPizuiim(F_BH_WiseRet_Prepare_And_Calculate_LastTkufatAvoda_ManakeiPizuiimDetails,
                                             ref_BH_WiseRetUnits_ManakPiz_Main_AllAxis.GlobalAxis.ManakeiPizuiim);
            // Returns the same details just passed to the GlobalAxis.ManakeiPizuiim update, so the
            // caller and that update work from one result.
            return F_BH_WiseRet_Prepare_And_Calculate_LastTkufatAvoda_ManakeiPizuiimDetails;
        }
        #endregion


    }
}
