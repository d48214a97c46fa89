/*
 * Builds cash-action source details from the input's Data entries, adding results to the caller's
 * output object. One identifiers object and one general-details object are created up front and
 * reused for every entry. Each pass copies the entry's start date, company and account number into
 * the identifiers' program details, then hands the entry's values and both shared objects to the
 * one-asset routine.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_3
    {
        /// <summary>
        /// v1.0
        /// קולט: קופת-גמל-להשקעה
        /// מחזיר: פרטי-המקור
        /// Step 1: פה נלך על כל ההרכבים של המוצר לפי ענפים
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_3_KupatKemelLehashkaah"></param>
        /// <param name="ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet"></param>
        public static void P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_FennoVex_MimushNehasimFinansiim_KupatKemelLehashkaah(T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet bH_WiseRetUnits_Events_3_KupatKemelLehashkaah, T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet)
        {
            // One instance serves every iteration; its program details are overwritten per entry
            // rather than rebuilt.
            T_BH_NehesFinansiIdentifiers_Kelet bH_WiseRetUnits_Events_3_KupatKemelLehashkaah_NehesFinansIdentifiers_Kelet = new T_BH_NehesFinansiIdentifiers_Kelet();

            // Passed to each call unchanged; nothing in this method fills its fields.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_Events_3_KupotGemelFunds_Family_GeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();

            // With an empty Data list nothing is written to the output and the type stays unset.
            if (bH_WiseRetUnits_Events_3_KupatKemelLehashkaah.Data.Count > 0)
            {
                // Set once before the loop, so every entry is passed with the same type value.
                bH_WiseRetUnits_Events_3_KupatKemelLehashkaah_NehesFinansIdentifiers_Kelet.Lt_NehesFinancy_Type = 5;

                // Runs from 0 through Count - 1, so a list of three entries triggers three calls.
                for (int i = 0; i <= bH_WiseRetUnits_Events_3_KupatKemelLehashkaah.Data.Count - 1; i++)
                {
                    // Build ProgramGeneralDetails
                    bH_WiseRetUnits_Events_3_KupatKemelLehashkaah_NehesFinansIdentifiers_Kelet.ProgramGeneralDetails.NumDt_ProgramStartDate = bH_WiseRetUnits_Events_3_KupatKemelLehashkaah.Data[i].General.NumDt_StartDate;
                    bH_WiseRetUnits_Events_3_KupatKemelLehashkaah_NehesFinansIdentifiers_Kelet.ProgramGeneralDetails.Lt_Company = bH_WiseRetUnits_Events_3_KupatKemelLehashkaah.Data[i].General.Lt_Company;
                    bH_WiseRetUnits_Events_3_KupatKemelLehashkaah_NehesFinansIdentifiers_Kelet.ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia = 5; // missing relevant data
                    bH_WiseRetUnits_Events_3_KupatKemelLehashkaah_NehesFinansIdentifiers_Kelet.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = bH_WiseRetUnits_Events_3_KupatKemelLehashkaah.Data[i].General.S_MisparPolisaOrHeshbon;

                    // Passes current value, nominal original value and interest in that order,
                    // followed by the two shared objects and the output.
                    P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_NehasimFinansiim_OneNehes(bH_WiseRetUnits_Events_3_KupatKemelLehashkaah.Data[i].General.NumDb_CurrentValue, bH_WiseRetUnits_Events_3_KupatKemelLehashkaah.Data[i].General.NumDb_NominalOriginalValue, bH_WiseRetUnits_Events_3_KupatKemelLehashkaah.Data[i].General.Interest.NumDb_Interest, bH_WiseRetUnits_Events_3_KupotGemelFunds_Family_GeneralDetails, bH_WiseRetUnits_Events_3_KupatKemelLehashkaah_NehesFinansIdentifiers_Kelet, ref_bH_WiseRetUnits_Events_3_SourceDetails_Kelet);
                }
            }
        }
    }
}
