using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Registers the start and stop dates of the current employer as extra properties to
        /// validate, each carrying the date entered for the employer as its value. It stands in
        /// for the two properties that the current-employer validation fills when that validation
        /// is switched off.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_NumDt_StartDate_And_NumDt_StopDate_FromKelet_WuthValues(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_Validtae_WR_FennoVex_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDt_StartDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDt_StopDate_FromKelet)
        {
            T_BH_WiseRet WiseRet = new T_BH_WiseRet();

            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_NumDt_StartDate(bH_WiseRetUnits_Validtae_WR_UserIdentification, WiseRet, ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDt_StartDate);
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_NumDt_StopDate_FromKelet(bH_WiseRetUnits_Validtae_WR_UserIdentification, WiseRet, ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDt_StopDate_FromKelet);

            // The values are the same dates the current-employer validation hands on: the start
            // date and the stop date reported for the employer.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_WR_FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StartDate;
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDt_StopDate_FromKelet.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_WR_FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet;
        }
    }
}
