using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {
        #region F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_GetActualTozarToBeUsed

        /// <summary>
        /// Returns the tozar type a current-pizuiim usage gets for the request: for a kizva request
        /// the kizva mukeret method when the pizuiim is hon and the kizva type otherwise, for an
        /// anona request the anona method. Any other request stops the program.
        /// </summary>
        public static Tlt_BH_IsDedicatedToSomthingInTheFuture F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_GetActualTozarToBeUsed(
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_1_Lt_PizuiimType,
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_1_Lt_TazrimRequest,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_KizvaRequest_AuxData_Lt_CreatingKizvaMukeretMethod,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_KizvaRequest_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_AnonaRequest_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms)
        {
            // Null is what reaches the return when no case assigns a type; the default branch
            // assigns nothing before calling the stop routine.
            Tlt_BH_IsDedicatedToSomthingInTheFuture m_Lt_TozarType = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;
            // The message list is created empty and is only handed to the stop routine; this
            // method never adds a message to it.
            T_BH_ListOfOneString m_ListOfOne_ErrorWizardMessages = new T_BH_ListOfOneString();

            switch (bH_WiseRet_Event_AutoWorking_1_Lt_TazrimRequest)
            {
                case Tlt_BH_TazrimRequest.Tlt_38_4_TazrimRequestNeeded_Kizva:
                    // Only a helper result of exactly 1 picks the kizva type; every other integer
                    // the helper returns falls to the kizva mukeret method.
                    if (BH_CommonUnits_Pizuiim_0.F_BH_Get_IsKizva_Or_KupaLoMeshalemtLekizva_AccordingTo_Tlt_BH_MoneySpecificSource_IntegerValue(bH_WiseRet_Event_AutoWorking_1_Lt_PizuiimType) == 1)
                    {
                        m_Lt_TozarType = bH_WiseRet_Event_AutoWorking_1_KizvaRequest_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon;
                    }
                    else
                    {
                        m_Lt_TozarType = bH_WiseRet_Event_AutoWorking_1_KizvaRequest_AuxData_Lt_CreatingKizvaMukeretMethod;
                    }
                    break;
                case Tlt_BH_TazrimRequest.Tlt_38_4_TazrimRequestNeeded_Anona:
                    // For an anona request the pizuiim type is not looked at; the same anona
                    // method comes back whatever the source is.
                    m_Lt_TozarType = bH_WiseRet_Event_AutoWorking_1_AnonaRequest_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
                    break;
                default:
                    // Any request value besides the two handled ones lands here, including values
                    // that mean no request at all.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(m_ListOfOne_ErrorWizardMessages);
                    break;
            }

            return m_Lt_TozarType;
        }

        #endregion F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_GetActualTozarToBeUsed

        #region F_BH_CalculateTotalAnonaAmountFrom_T_BH_OneMimushNehesFinancy_Usage_Kelet

        /// <summary>
        /// Returns the net anona of one usage when the usage belongs to the anona under question
        /// (same usage date, and its description or the description given to usages created after
        /// the hon patur), and records the usage with its source in the ref list. Any other usage
        /// returns 0 and records nothing.
        /// </summary>
        public static double F_BH_CalculateTotalAnonaAmountFrom_T_BH_OneMimushNehesFinancy_Usage_Kelet(
            double bH_WiseRet_Event_AutoWorking_1_AnonaPortionValue,
            Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_1_AnonaSourceType,
            double bH_WiseRet_Event_AutoWorking_1_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
            DateTime bH_WiseRet_Event_AutoWorking_1_UnderQuestionAnona_UsageDate_NumDt_Date,
            string bH_WiseRet_Event_AutoWorking_1_UnderQuestionAnona_S_DedicationExplain,
            T_BH_OneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_1_OneMimushNehesFinancy_Usage,
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_1_Lt_MasterSource,
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_1_Lt_MoneySpecificSource,
            Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_1_Lt_NehesFinancy_Type,
            TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRet_Event_AutoWorking_1_Lt_Family,
            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar,
            int bH_WiseRet_Event_AutoWorking_1_Aux_Lt_PizuiimSource,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRet_Event_AutoWorking_1_ProgramGeneralDetails,
            T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_1_MezahehKupaMerkazit,
            T_BH_WiseRest_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneProgrmaDetails_And_MimushNehesFinancy_Usage_Kelet)
        {
            // Stays 0 for a usage that fails either the date check or the description check, and
            // in that case the ref list is left untouched.
            double m_AnonaAmount = 0;
            bool m_IsSameAnona;

            // The date is compared first, and the descriptions are compared only when the dates
            // match.
            m_IsSameAnona = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRet_Event_AutoWorking_1_OneMimushNehesFinancy_Usage.UsageDate.NumDt_Date, bH_WiseRet_Event_AutoWorking_1_UnderQuestionAnona_UsageDate_NumDt_Date);

            if (m_IsSameAnona)
            {
                // A usage matches when its description equals the anona's own description, or
                // equals the description the hon patur step builds from that same description. The
                // two comparisons pass the same pair of false flags.
                m_IsSameAnona =
                    BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(bH_WiseRet_Event_AutoWorking_1_OneMimushNehesFinancy_Usage.S_DedicationExplain, bH_WiseRet_Event_AutoWorking_1_UnderQuestionAnona_S_DedicationExplain, false, false)
                    || BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(bH_WiseRet_Event_AutoWorking_1_OneMimushNehesFinancy_Usage.S_DedicationExplain, BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Execute_AutoWorking_CreateUsageDescribtion_CreatedByUsingHonPatur_ThatReleasedAnountThatPayedTaxOnPizuiim(bH_WiseRet_Event_AutoWorking_1_UnderQuestionAnona_S_DedicationExplain), false, false);
            }

            if (m_IsSameAnona)
            {
                // The returned value is the usage's own net anona amount. The portion value passed
                // in is not returned; it is only stored on the new entry below.
                m_AnonaAmount = bH_WiseRet_Event_AutoWorking_1_OneMimushNehesFinancy_Usage.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly;

                // One entry is appended for each matching usage. The list is never cleared here,
                // so calling this twice for the same usage adds two entries.
                T_BH_WiseRest_OneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet m_One = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneProgrmaDetails_And_MimushNehesFinancy_Usage_Kelet.AddOne();

                m_One.Lt_AnonaSourceType = bH_WiseRet_Event_AutoWorking_1_AnonaSourceType;
                // The portion value passed by the caller is stored as the bruto used to create the
                // tozar, independent of the net amount this method returns.
                m_One.NumDb_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate = bH_WiseRet_Event_AutoWorking_1_AnonaPortionValue;
                m_One.GeneralIdentifiers.Lt_MasterSource = bH_WiseRet_Event_AutoWorking_1_Lt_MasterSource;
                m_One.GeneralIdentifiers.Lt_MoneySpecificSource = bH_WiseRet_Event_AutoWorking_1_Lt_MoneySpecificSource;
                m_One.GeneralIdentifiers.Lt_NehesFinancy_Type = bH_WiseRet_Event_AutoWorking_1_Lt_NehesFinancy_Type;
                m_One.GeneralIdentifiers.Lt_Family = bH_WiseRet_Event_AutoWorking_1_Lt_Family;
                m_One.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar = bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar;
                // These three members are filled through CopyFrom on the entry's existing objects,
                // not by assigning the caller's objects to them.
                m_One.GeneralIdentifiers.ProgramGeneralDetails.CopyFrom(bH_WiseRet_Event_AutoWorking_1_ProgramGeneralDetails);
                m_One.GeneralIdentifiers.MezahehKupaMerkazit.CopyFrom(bH_WiseRet_Event_AutoWorking_1_MezahehKupaMerkazit);
                m_One.Usage.CopyFrom(bH_WiseRet_Event_AutoWorking_1_OneMimushNehesFinancy_Usage);
            }

            return m_AnonaAmount;
        }

        #endregion F_BH_CalculateTotalAnonaAmountFrom_T_BH_OneMimushNehesFinancy_Usage_Kelet
    }
}
