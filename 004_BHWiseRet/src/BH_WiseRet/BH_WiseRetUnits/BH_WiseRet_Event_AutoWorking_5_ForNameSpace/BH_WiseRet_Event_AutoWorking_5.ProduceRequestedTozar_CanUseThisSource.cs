using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_5
    {
        /// <summary>
        /// Decides whether one source may be used for the requested output. One-time kinds of
        /// request get the one-time check, which may also set the ref flag for a pension taken
        /// after the release date; every other kind gets the date, savings and rank check only.
        /// </summary>
        public static bool F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource(
            DateTime bH_WiseRet_Event_AutoWorking_5_NumDt_PreCalculatedDateOfCreatingHadPeami_ToBeUsed_When_Lt_FutureHaratah,
            DateTime bH_WiseRet_Event_AutoWorking_5_NumDt_RequestedDateOfCalculationDate,
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_5_TazrimRequest,
            T_BH_WiseRet_One_HadPeamiRequest bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest,
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_5_ProgramKayamRezefKizva_Kelet,
            T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
            bool bH_WiseRet_Event_AutoWorking_5_IsNezilutDate_PriorOrEqual_To_UsageDate,
            T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_5_GeneralIdentifiers,
            T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva bH_WiseRet_Event_AutoWorking_5_DefinitionsForCreatingHadPeamiFromRezefKizva,
            bool bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar_B_IsZvira,
            int bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar_NumInt_RankForCreatingTozar,
            ref bool ref_bH_WiseRet_Event_AutoWorking_5_CannotMakeBarathBecauseKizvaIsTakenAfterHaratahDate)
        {
            // Set in every branch, including default, so the return always has a value.
            bool bH_ReturnValue;

            // Every kind of request not listed below falls to the default check; a new kind that
            // needs the one-time rules must be added to these cases.
            switch (bH_WiseRet_Event_AutoWorking_5_TazrimRequest)
            {
                case Tlt_BH_TazrimRequest.Lt_MimushLiZman:
                case Tlt_BH_TazrimRequest.Lt_Harama:
                case Tlt_BH_TazrimRequest.Lt_HadPeami:
                case Tlt_BH_TazrimRequest.Lt_NoTmura:
                    // Only this path can set the ref flag, and only this path gets the dates, the
                    // one-time request and the rezef kizva data.
                    bH_ReturnValue = BH_WiseRet_Event_AutoWorking_4.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami(
                        bH_WiseRet_Event_AutoWorking_5_NumDt_PreCalculatedDateOfCreatingHadPeami_ToBeUsed_When_Lt_FutureHaratah,
                        bH_WiseRet_Event_AutoWorking_5_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRet_Event_AutoWorking_5_IsNezilutDate_PriorOrEqual_To_UsageDate,
                        bH_WiseRet_Event_AutoWorking_5_GeneralIdentifiers,
                        bH_WiseRet_Event_AutoWorking_5_DefinitionsForCreatingHadPeamiFromRezefKizva,
                        bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar_B_IsZvira,
                        bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar_NumInt_RankForCreatingTozar,
                        bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest,
                        bH_WiseRet_Event_AutoWorking_5_ProgramKayamRezefKizva_Kelet,
                        bH_WiseRet_Event_AutoWorking_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                        ref ref_bH_WiseRet_Event_AutoWorking_5_CannotMakeBarathBecauseKizvaIsTakenAfterHaratahDate);
                    break;

                default:
                    // This check gets only the nezilut flag, B_IsZvira and the rank. The dates and
                    // programs are not used, and the ref flag keeps the value the caller gave it.
                    bH_ReturnValue = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_OtherThen_HadPeami(
                        bH_WiseRet_Event_AutoWorking_5_IsNezilutDate_PriorOrEqual_To_UsageDate,
                        bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar_B_IsZvira,
                        bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar_NumInt_RankForCreatingTozar);
                    break;
            }

            return bH_ReturnValue;
        }
    }
}
