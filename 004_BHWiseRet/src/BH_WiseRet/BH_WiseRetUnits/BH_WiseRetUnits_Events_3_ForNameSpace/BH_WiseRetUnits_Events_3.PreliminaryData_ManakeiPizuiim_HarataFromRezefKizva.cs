using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_3
    {
        /// <summary>
        /// Adds the exempt manakei pizuiim of the leaving event to the preliminary ptor request as
        /// one hidden row at the requested calculation date, only when their total is positive.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_ManakeiPizuiim
        (
            DateTime bH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate,
            bool bH_WiseRetUnits_Events_3_IsComplexGuiLevel,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_3_SubOption,
            T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest_PreliminaryData
        )
        {
            // The GUI level decides which event holds the exempt manakim and the eligibility age:
            // the 2012 benefits-and-pension event, or at a simple level the simple-level event.
            T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData x_Pre = bH_WiseRetUnits_Events_3_IsComplexGuiLevel
                ? bH_WiseRetUnits_Events_3_SubOption.UsingTagmulimKizva2012.PreEventCalculatedData
                : bH_WiseRetUnits_Events_3_SubOption.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.PreEventCalculatedData;
            // This must branch on the GUI level exactly as x_Pre does, so that the 32-year date
            // and the eligibility age given to the description come from the same event as the
            // amounts.
            T_BH_WiseRet_GilZakautDateAndRelated x_GilZakaut = bH_WiseRetUnits_Events_3_IsComplexGuiLevel
                ? bH_WiseRetUnits_Events_3_SubOption.UsingTagmulimKizva2012.GilZakautDateAndRelated
                : bH_WiseRetUnits_Events_3_SubOption.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.GilZakautDateAndRelated;

            // Only the four present amounts are summed. The amount linked to 1/1 is left out, so
            // it never decides on its own whether a row is added. For example, 1000 + 0 + 200 + 0
            // gives a total of 1200.
            double x_TotalManakPatur =
                x_Pre.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz +
                x_Pre.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut +
                x_Pre.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon +
                x_Pre.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut;

            // A total within the 0.0099 margin, such as a rounding leftover of 0.005, adds no row,
            // and the request is left exactly as it was passed in.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(x_TotalManakPatur, 0.0099))
            {
                // This starts empty and is filled through ref by the description call. The same
                // text is then passed to the row.
                string x_S_GeneralDescription = "";

                // The description of the manakim: the part going into the offset formula, before
                // and after linking to 1/1, and each part left outside it with its source.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_ManakeiPizuiim_Aux_1
                (
                    bH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate,
                    x_Pre.Aux_NumDt_DateInThePastThatAccTkufotAvodaReaches_32Years,
                    x_GilZakaut.Aux_Lt_IsThereGilZakaut,
                    x_GilZakaut.NumDt_GilZakautDate_ReadOnly,
                    x_Pre.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz,
                    x_Pre.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1,
                    x_Pre.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut,
                    x_Pre.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon,
                    x_Pre.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut,
                    ref x_S_GeneralDescription
                );

                // The row is added hidden before it is filled, so the index taken next points at
                // it.
                ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest_PreliminaryData.AddOne().Set_Lt_Show_IntoFalse();

                // Count - 1 is the row just added only while nothing else is added between the two
                // lines. Every ref target of the fill call below is read through this index.
                int iC_BeforeDraftWasCreated = ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest_PreliminaryData.Count - 1;

                // The manakim are not paid from a program, so empty program details are passed.
                T_BH_ProgramGeneralDetailsForMeshihatKsafim x_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

                // The four present amounts and the linked amount go into the manak slots, in the
                // same order as in the description call. Every other amount slot is zero, so the
                // row carries only the manakim.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_OneEvent
                (
                    x_S_GeneralDescription,
                    bH_WiseRetUnits_Events_3_NumDt_RequestedDateOfCalculationDate,
                    0,
                    BH_CommonConst_0.L_BH_DefaultDate,
                    x_Pre.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz,
                    x_Pre.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1,
                    x_Pre.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut,
                    x_Pre.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon,
                    x_Pre.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut,
                    0.00,
                    0.00, 0.00, 0.00,
                    0.00, 0.00, 0, 0.00, 0,
                    0.00, 0.00,
                    0.00,
                    0.00,
                    x_ProgramGeneralDetails,
                    bH_WiseRetUnits_Events_3_SubOption.UsingTagmulimKizva2012.FutureItratHonPturaAndRelated,
                    ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].ProgramGeneralDetails,
                    ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].PreEventCalculatedData_ReadOnly,
                    ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].PostEventCalculatedData_ReadOnly
                );
            }
        }


        /// <summary>
        /// Adds the exempt manak of each harata date of one merged harata-from-rezef-kizva source to
        /// the preliminary ptor request, as one hidden row per date at the harata date.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_HarataFromRezefKizva_SingleSource
        (
            T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_3_FutureItratHonPturaAndRelated,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva bH_WiseRetUnits_Events_3_HarataFromRezefKizva,
            T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest_PreliminaryData
        )
        {
            // This is set again for each date that is taken, always right after that date's row is
            // added.
            int iC_BeforeDraftWasCreated;

            // Dates are handled in list order, so the rows follow that order. Empty Data adds no
            // row.
            for (int i_Date = 0; i_Date <= bH_WiseRetUnits_Events_3_HarataFromRezefKizva.Data.Count - 1; i_Date++)
            {
                // A date is taken when it has an exempt amount, or an exempt amount for the case
                // where the exempt manak pizuiim is zero.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_3_HarataFromRezefKizva.Data[i_Date].NumDb_AmountPatur, 0.0099)
                    ||
                    BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_3_HarataFromRezefKizva.Data[i_Date].Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero, 0.0099))
                {
                    // Each date that is taken gets its own hidden row. A date that fails both
                    // tests gets none.
                    ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest_PreliminaryData.AddOne().Set_Lt_Show_IntoFalse();

                    iC_BeforeDraftWasCreated = ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest_PreliminaryData.Count - 1;

                    // The harata is not paid from a program, so empty program details are passed.
                    T_BH_ProgramGeneralDetailsForMeshihatKsafim x_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

                    // Only NumDb_AmountPatur has a slot in this call. All manak slots are zero, so
                    // the row holds the harata amount alone.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_OneEvent
                    (
                        bH_WiseRetUnits_Events_3_HarataFromRezefKizva.Data[i_Date].Aux_S_GeneralDescription,
                        bH_WiseRetUnits_Events_3_HarataFromRezefKizva.Data[i_Date].NumDt_HarataDate,
                        0,
                        BH_CommonConst_0.L_BH_DefaultDate,
                        0.00, 0.00, 0.00, 0.00, 0.00,
                        bH_WiseRetUnits_Events_3_HarataFromRezefKizva.Data[i_Date].NumDb_AmountPatur,
                        0.00, 0.00, 0.00,
                        0.00, 0.00, 0, 0.00, 0,
                        0.00, 0.00,
                        0.00,
                        0.00,
                        x_ProgramGeneralDetails,
                        bH_WiseRetUnits_Events_3_FutureItratHonPturaAndRelated,
                        ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].ProgramGeneralDetails,
                        ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].PreEventCalculatedData_ReadOnly,
                        ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].PostEventCalculatedData_ReadOnly
                    );

                    // The zero-case amount has no slot in the fill call, so it is stored on the
                    // row's pre-event data after that call has filled the row. A date taken only
                    // for this amount, for example with AmountPatur 0 and a zero-case amount of
                    // 500, still gets a row whose exempt amount is 0 and whose field here is 500.
                    ref_bH_WiseRetUnits_Events_3_DetailedPtorRequest_PreliminaryData[iC_BeforeDraftWasCreated].PreEventCalculatedData_ReadOnly.Aux_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva_When_ManakPizuiimPaturAmount_IsZero =
                        bH_WiseRetUnits_Events_3_HarataFromRezefKizva.Data[i_Date].Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero;
                }
            }
        }
    }
}
