using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_4
    {
        /// <summary>
        /// Appends one available source for a single program of previous severance that is not
        /// under pension continuity. The program's detailed severance periods go with the entry,
        /// and the advance coefficient is the program's general-purpose one for a fund that pays a
        /// pension or for one that does not, chosen by the requested output type.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(
            Tlt_BH_PizuiimFromWhichTkuatAvoda bH_WiseRet_Event_AutoWorking_4_PizuiimFromWhichTkuatAvoda,
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_4_PropertyEventNameForErrorWizard,
            Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_4_NehesFinancy_Type,
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_4_MoneySpecificSource,
            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar,
            int bH_WiseRet_Event_AutoWorking_4_ProgIndex_InKelet,
            T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet bH_WiseRet_Event_AutoWorking_4_DetailedPrevoiuosPizuiim,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRet_Event_AutoWorking_4_ProgramGeneralDetails,
            T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_4_MezahehKupaMerkazit,
            T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_4_MezahehMaasikInCaseOfRezefPizuiim,
            T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_4_TkufatAvodInCaseOfRezefPizuiim,
            T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet bH_WiseRet_Event_AutoWorking_4_PostEventCalculatedData,
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            // A new local list is filled here and handed to the new entry below. Items are added
            // to this list, not taken from the caller's list, so later changes to the caller's
            // list do not change how many items this list holds.
            T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRet_Event_AutoWorking_4_ListOfOnePrevoiuosPizuit = new T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva();
            double bH_Aux_MekademHamaratHonLekizavLeflagya;

            // The loop bound is Count - 1 inclusive. An empty detailed list still gives one
            // available-source entry below, carrying an empty list.
            for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_4_DetailedPrevoiuosPizuiim.Count - 1; i++)
            {
                // One item is added per pass, so the new item at position i always pairs with
                // source item i.
                var bH_One = bH_WiseRet_Event_AutoWorking_4_ListOfOnePrevoiuosPizuit.AddOne();
                var bH_Source = bH_WiseRet_Event_AutoWorking_4_DetailedPrevoiuosPizuiim[i];

                // Only the fields below and the two nested objects are carried over. Any other
                // member of the new item is not set here.
                bH_One.Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly = (Tlt_BH_Bool)bH_Source.Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly;
                bH_One.S_PizuiimAtHithashbenutDateHeader_ReadOnly = bH_Source.S_PizuiimAtHithashbenutDateHeader_ReadOnly;
                bH_One.NumDt_HithashbenutDate_ReadOnly = bH_Source.NumDt_HithashbenutDate_ReadOnly;
                bH_One.NumDb_AvarageTaxPercentOnRibit = bH_Source.NumDb_AvarageTaxPercentOnRibit;
                bH_One.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly = bH_Source.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly;
                bH_One.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = bH_Source.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
                bH_One.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = bH_Source.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
                bH_One.NumDt_SaveInformationDate_ReadOnly = bH_Source.NumDt_SaveInformationDate_ReadOnly;
                // The two nested objects are filled through CopyFrom, not by assignment, so the
                // new item keeps its own object references for them.
                bH_One.BasicDetails_ReadOnly.CopyFrom(bH_Source.BasicDetails_ReadOnly);
                bH_One.ProgramTkufatHafrasha.CopyFrom(false, bH_Source.ProgramTkufatHafrasha);
            }

            // Only a mapping result of Lt_Meshalemet takes the Kizva coefficient. Every other
            // result from the mapping, whatever its value, takes the coefficient for a fund that
            // does not pay a pension.
            if (BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Get_Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar) == Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_Meshalemet)
            {
                bH_Aux_MekademHamaratHonLekizavLeflagya = bH_WiseRet_Event_AutoWorking_4_PostEventCalculatedData.Aux_MekademHamaratHonLekizva_Kizva_For_GeneralPurposes;
            }
            else
            {
                bH_Aux_MekademHamaratHonLekizavLeflagya = bH_WiseRet_Event_AutoWorking_4_PostEventCalculatedData.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva_For_GeneralPurposes;
            }

            // The caller's list is appended to, not cleared, so entries from earlier calls stay.
            // The entry filled below is always the one just added, at Count - 1.
            ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar.AddOne();
            int bH_WiseRet_Event_AutoWorking_4_Index = ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1;

            // The money source and the financial-asset type go in the reverse of this method's
            // parameter order. Their types differ, so an order that did not match the callee would
            // not compile. Apart from the chosen coefficient and the program's net severance
            // interest, every number here is a constant. New empty objects fill the employer,
            // period and identifier positions before the list built above.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_CreateNew_T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar(bH_WiseRet_Event_AutoWorking_4_PizuiimFromWhichTkuatAvoda,
                                                                                                               bH_WiseRet_Event_AutoWorking_4_PropertyEventNameForErrorWizard,
                                                                                                               bH_WiseRet_Event_AutoWorking_4_MoneySpecificSource,
                                                                                                               bH_WiseRet_Event_AutoWorking_4_NehesFinancy_Type,
                                                                                                               BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(bH_WiseRet_Event_AutoWorking_4_ProgramGeneralDetails.FullFamilyDefinition.Family),
                                                                                                               bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar,
                                                                                                               true,
                                                                                                               BH_CommonConst_0.L_BH_FutureMaxDate,
                                                                                                               bH_WiseRet_Event_AutoWorking_4_ProgIndex_InKelet,
                                                                                                               99999999,
                                                                                                               99999999,
                                                                                                               0,
                                                                                                               0,
                                                                                                               0,
                                                                                                               bH_Aux_MekademHamaratHonLekizavLeflagya,
                                                                                                               0,
                                                                                                               0,
                                                                                                               0,
                                                                                                               0,
                                                                                                               0,
                                                                                                               0,
                                                                                                               0,
                                                                                                               bH_WiseRet_Event_AutoWorking_4_ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                                                                                                               new T_BH_OneMezahehMaavid_Kelet(),
                                                                                                               new T_BH_OneTkufa_Kelet(),
                                                                                                               bH_WiseRet_Event_AutoWorking_4_ListOfOnePrevoiuosPizuit,
                                                                                                               bH_WiseRet_Event_AutoWorking_4_ProgramGeneralDetails,
                                                                                                               bH_WiseRet_Event_AutoWorking_4_MezahehKupaMerkazit,
                                                                                                               bH_WiseRet_Event_AutoWorking_4_MezahehMaasikInCaseOfRezefPizuiim,
                                                                                                               bH_WiseRet_Event_AutoWorking_4_TkufatAvodInCaseOfRezefPizuiim,
                                                                                                               new T_BH_NehesFinansiIdentifiers_Kelet(),
                                                                                                               ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[bH_WiseRet_Event_AutoWorking_4_Index]);
        }
    }
}
