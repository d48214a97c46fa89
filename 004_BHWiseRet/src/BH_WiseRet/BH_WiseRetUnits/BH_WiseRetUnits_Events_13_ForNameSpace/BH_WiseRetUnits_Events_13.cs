/*
 * Fills the read-only calculation data for a work-leaving (AzivatAvoda) event: its Pensioni
 * tax-calculation sections, its preliminary ptor-request data and its UsingTagmulimKizva2012 and
 * simple-GUI pre-event data. It also runs the harata-from-rezef-kizva and
 * MimushPrevoiuosPizuiim-under-rezef-kizva stages and the final result and navigation step. Each
 * method is a fixed sequence of calls into sibling Events_, YeudLeKizva, Kizva9a, ProgramKayam and
 * Kelet units. Methods hold no state between calls: every result is written into the ref_ objects
 * the caller passes. Inside a method, later steps read what earlier steps wrote, so the order of
 * calls must be kept. Several methods build fresh local objects, let one helper fill them, and
 * hand them to the next helper.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_7_ForNameSpace;
using System;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_13_ForNameSpace
{
    /// <summary>
    /// Static holder of event-filling procedures with no fields, so calls from different events
    /// share nothing but the objects passed in.
    /// </summary>
    static class BH_WiseRetUnits_Events_13
    {
        /// <summary>
        /// Builds every section of the ref Pensioni object for one event. The Pizuiim and Other
        /// sections are filled on every GUI level. On Simple and SimpleWithReset levels only five
        /// sections are switched off and emptied, and the others keep what they held. On any other
        /// level each section is filled by its own helper from the matching part of SubOption. The
        /// history and MisraHelkit parameters are taken but not read here.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni(Tlt_BH_AllProgramsKizvaOption BH_WiseRetUnits_Events_13_Requested_Lt_KizvaOption, Tlt_BH_GuiLevels BH_WiseRetUnits_Events_13_GuiLevels, T_BH_NetunimHishuviim_Kelet BH_WiseRetUnits_Events_13_NetunimHishuviim, T_BH_AnonaDef BH_WiseRetUnits_Events_13_AnonaDef, Tlt_BH_WiseRest_InstructionEventMajorOption BH_WiseRetUnits_Events_13_InstructionEventMajorOption, T_BH_DestinationForKupaLoMeshalemetLekizva BH_WiseRetUnits_Events_13_DestinationForKupaLoMeshalemetLekizva, int BH_WiseRetUnits_Events_14_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number, DateTime BH_WiseRetUnits_Events_13_CalculationDate, T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Events_13_Sorted_HistoriatMaasikim, T_BH_WiseRet_T161_Section7_MisraHelkit BH_WiseRetUnits_Events_13_PresentTkufatAvoda_SortedMisraHelkit, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption BH_WiseRetUnits_Events_13_SubOption, T_BH_WiseRet_KizvaAllreadyPayed BH_WiseRetUnits_Events_13_KizvaAllreadyPayed, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly)
        {
            // Slots filled from the ID number further down: Ccount goes to the Anona step, and
            // Ccurrent goes to both shotefet steps.
            int Ccount;
            int Ccurrent;
            // Filled together with Ccount. Only the Anona step receives it.
            int NumInt_Number_ForAnona;
            // Base number used by the Kizva9aShotefet step. It is derived from the same ID number
            // as the counters.
            int ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva;
            // Local object with Lt_IsActive off, built just for this event. The same instance is
            // handed to the Kizva9aShotefet step and to the Anona step, not SubOption's own
            // MimushPrevoiuosPizuiim object.
            T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim = new T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event();
            // Empty local usage-of-mimush-as-kizva object. It is switched off before the
            // Kizva9bShotefet call, so that step gets an inactive object in place of SubOption's
            // UsingTagmulimKizva2012 one.
            T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva Local_T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva = new T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva();
            // The Pizuiim part is filled first and on every GUI level. It writes two outputs from
            // the same inputs: the Pizuiim section and a copy kept before any unification. The
            // inputs are SubOption's manak amounts, its lists of pizuiim programs and rezef data,
            // the chosen employer identity and the 2012 ptor request.
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim(BH_WiseRetUnits_Events_13_CalculationDate, BH_WiseRetUnits_Events_13_InstructionEventMajorOption, BH_WiseRetUnits_Events_13_SubOption.Aux_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit, BH_WiseRetUnits_Events_13_SubOption.Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon,
                                            BH_WiseRetUnits_Events_13_SubOption.Aux_ListOfOneManakPrishaMekupaMerkazitDetails, BH_WiseRetUnits_Events_13_SubOption.ProgramKayamWithPizuiimHon, BH_WiseRetUnits_Events_13_SubOption.ProgramKayamWithPizuiim_MaanakShanimOdfot,
                                            BH_WiseRetUnits_Events_13_SubOption.RezefKizva.ProgramKayamRezefKizva, BH_WiseRetUnits_Events_13_SubOption.RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva, BH_WiseRetUnits_Events_13_SubOption.Aux_Sorted_ManakPizuimmLeshiurin,
                                            BH_WiseRetUnits_Events_13_SubOption.Aux_Chosen_MaasikForAzivatAvoda.MezahehMaavid_ReadOnly, BH_WiseRetUnits_Events_13_SubOption.PtorRequestEvent_2012.DetailedPtorRequest, ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.Pizuiim_ReadOnly, ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.Pizuiim_PriorToAnyUnification_ReadOnly);
            // The Other section takes the two SubOption amounts plus a fixed third amount of 0. It
            // is filled before the GUI branch, so it is set on all levels.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Other(BH_WiseRetUnits_Events_13_SubOption.Aux_NumDb_DmeiPidionHufsha, BH_WiseRetUnits_Events_13_SubOption.Aux_NumDb_HefresheiTelnofen, 0, ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.Other_ReadOnly);
            // Simple and SimpleWithReset are the only levels treated as simple. Every other
            // Tlt_BH_GuiLevels value takes the full path below.
            if ((BH_WiseRetUnits_Events_13_GuiLevels == Tlt_BH_GuiLevels.Simple) || (BH_WiseRetUnits_Events_13_GuiLevels == Tlt_BH_GuiLevels.SimpleWithReset))
            {
                // Each of the five sections gets its flag set to false and its Data list emptied
                // as a pair. Readers that check only the flag and readers that walk only Data both
                // see the section as absent.
                ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Data.Clear();
                // Same flag-then-clear pair for the Kizva9aHivunKadin section.
                ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.Kizva9aHivunKadin_ReadOnly.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.Kizva9aHivunKadin_ReadOnly.Data.Clear();
                // Same pair for the MeshihaTagmulimAndHivunimSheloKadin section.
                ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.MeshihaTagmulimAndHivunimSheloKadin_ReadOnly.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.MeshihaTagmulimAndHivunimSheloKadin_ReadOnly.Data.Clear();
                // Same pair for the MeshihaTagmulimKadin section.
                ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.MeshihaTagmulimKadin_ReadOnly.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.MeshihaTagmulimKadin_ReadOnly.Data.Clear();
                // Same pair for HarataFromRezefKizva. The Kizva9bShotefet, Anona, KerenHishtalmut
                // and MimushPrevoiuosPizuiim sections are not reset in this branch.
                ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.HarataFromRezefKizva_ReadOnly.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.HarataFromRezefKizva_ReadOnly.Data.Clear();
            }
            else
            {
                // The four slots are zeroed because C# requires ref arguments to be definitely
                // assigned. The helper call right after this sets the real values.
                Ccount = 0;
                Ccurrent = 0;
                NumInt_Number_ForAnona = 0;
                ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva = 0;
                // Derives the counters, the Anona number and the base ID from the ID number alone.
                // The same helper is used by the simple-GUI pre-event method at the end of this
                // class.
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_Get_ID_For_BaseNumberForDestination_ForAnona_And_ForKupaLoMeshalemetLekizva(BH_WiseRetUnits_Events_14_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number, ref Ccount, ref Ccurrent, ref NumInt_Number_ForAnona, ref ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva);
                // The flag is switched off just before the local object is passed to the Kizva9b
                // step, so that step sees an inactive object no matter how the type starts up.
                Local_T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                // Fills Kizva9bShotefet. The two integer literals are passed unchanged. Ccurrent
                // comes from the ID helper above, and the zakaut date comes from SubOption's
                // UsingTagmulimKizva2012 part. The usage-of-mimush-as-kizva input is the inactive
                // local object, not SubOption's.
                BH_WiseRetUnits_Events_7.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9bShotefet(BH_WiseRetUnits_Events_13_InstructionEventMajorOption, 4000, 6000, BH_WiseRetUnits_Events_13_Requested_Lt_KizvaOption,
                                                   Ccurrent, BH_WiseRetUnits_Events_13_CalculationDate, BH_WiseRetUnits_Events_13_NetunimHishuviim, BH_WiseRetUnits_Events_13_DestinationForKupaLoMeshalemetLekizva, BH_WiseRetUnits_Events_13_SubOption.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                                   BH_WiseRetUnits_Events_13_SubOption.Aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b, Local_T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva, BH_WiseRetUnits_Events_13_KizvaAllreadyPayed, ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly);
                // The shared local object is set inactive, and its calculate-only-current-event
                // flag is set off, before it reaches Kizva9aShotefet and then Anona.
                T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim.Aux_IsCalculatingOnlyProgramMimushCurrentPizuiimEvent = false;
                // Fills Kizva9aShotefet, the widest step. It takes the GUI level, Ccurrent, the
                // base ID, the ptor request with its future unused ItratHonPtura kizvaot, and both
                // From20220316 deduction sets (one from the simple GUI event, one from
                // UsingTagmulimKizva2012). It also takes each program list (tagmulim kizva, rezef
                // usage, MimushPrevoiuosPizuiim, tagmulim hon, KerenHishtalmut, NehasimFinansiim),
                // the local object above and the kizva already paid.
                BH_WiseRetUnits_Events_7.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet(BH_WiseRetUnits_Events_13_InstructionEventMajorOption, BH_WiseRetUnits_Events_13_GuiLevels, BH_WiseRetUnits_Events_13_Requested_Lt_KizvaOption,
                                                   Ccurrent, ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva, BH_WiseRetUnits_Events_13_CalculationDate, BH_WiseRetUnits_Events_13_NetunimHishuviim,
                                                   BH_WiseRetUnits_Events_13_DestinationForKupaLoMeshalemetLekizva, BH_WiseRetUnits_Events_13_SubOption.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                                   BH_WiseRetUnits_Events_13_SubOption.PtorRequestEvent_2012.DetailedPtorRequest, BH_WiseRetUnits_Events_13_SubOption.PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture.KizvaotUsingUnUsedItratHonPturaInTheFuture,
                                                   BH_WiseRetUnits_Events_13_SubOption.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal,
                                                   BH_WiseRetUnits_Events_13_SubOption.UsingTagmulimKizva2012.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal, BH_WiseRetUnits_Events_13_SubOption.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva,
                                                   BH_WiseRetUnits_Events_13_SubOption.UsingTagmulimKizva2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva, BH_WiseRetUnits_Events_13_SubOption.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                                                   BH_WiseRetUnits_Events_13_SubOption.UsingTagmulimHon.ProgramKayamUsingTagmulimHon, BH_WiseRetUnits_Events_13_SubOption.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut,
                                                   BH_WiseRetUnits_Events_13_SubOption.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim, T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim, BH_WiseRetUnits_Events_13_KizvaAllreadyPayed,
                                                   ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly);
                // Anona is filled after Kizva9aShotefet. It gets the same local
                // MimushPrevoiuosPizuiim instance, together with Ccount and the Anona number from
                // the ID helper, the AnonaDef and the same program lists.
                BH_WiseRetUnits_Events_7.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona(Ccount, NumInt_Number_ForAnona, BH_WiseRetUnits_Events_13_CalculationDate, BH_WiseRetUnits_Events_13_AnonaDef,
                                              BH_WiseRetUnits_Events_13_SubOption.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva, BH_WiseRetUnits_Events_13_SubOption.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                                              BH_WiseRetUnits_Events_13_SubOption.UsingTagmulimHon.ProgramKayamUsingTagmulimHon, BH_WiseRetUnits_Events_13_SubOption.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut,
                                              BH_WiseRetUnits_Events_13_SubOption.MimushNehasimFinansiim.DetailedMimushNehasimFinansiim, T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim, ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.Anona_ReadOnly);
                // Only the two tagmulim-kizva lists and the ptor request feed this section. The
                // GUI level is passed on as well, so the helper can change what it fills by level.
                BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aHivunKadin(BH_WiseRetUnits_Events_13_GuiLevels, BH_WiseRetUnits_Events_13_SubOption.PtorRequestEvent_2012.DetailedPtorRequest, BH_WiseRetUnits_Events_13_SubOption.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva,
                                            BH_WiseRetUnits_Events_13_SubOption.UsingTagmulimKizva2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva, ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.Kizva9aHivunKadin_ReadOnly);
                // Non-kadin meshiha combines the two kizva lists with the tagmulim-hon list.
                BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MeshihaTagmulimAndHivunimSheloKadin(BH_WiseRetUnits_Events_13_SubOption.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva,
                                                     BH_WiseRetUnits_Events_13_SubOption.UsingTagmulimKizva2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva, BH_WiseRetUnits_Events_13_SubOption.UsingTagmulimHon.ProgramKayamUsingTagmulimHon,
                                                     ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.MeshihaTagmulimAndHivunimSheloKadin_ReadOnly);
                // The kadin variant reads the tagmulim-kizva and tagmulim-hon lists but not the
                // rezef-kizva usage list.
                BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MeshihaTagmulimKadin(BH_WiseRetUnits_Events_13_SubOption.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva,
                                BH_WiseRetUnits_Events_13_SubOption.UsingTagmulimHon.ProgramKayamUsingTagmulimHon,
                                                ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.MeshihaTagmulimKadin_ReadOnly);
                // The non-kadin and kadin KerenHishtalmut sections are built from the same
                // ProgramKayamUsingKerenHishtalmut list by two different units.
                BH_WiseRetUnits_Events_3.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MeshihaKerenHishtalmutSheloKadin(BH_WiseRetUnits_Events_13_SubOption.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut,
                                                          ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.MimushKerenHishtalmutSheloKadin_ReadOnly);
                BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushKerenHishtalmutKadin(BH_WiseRetUnits_Events_13_SubOption.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut,
                                                     ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.MimushKerenHishtalmutKadin_ReadOnly);
                // Copies the not-under-rezef-kizva MimushPrevoiuosPizuiim programs into their own
                // read-only section.
                BH_WiseRetUnits_Events_6.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva(BH_WiseRetUnits_Events_13_SubOption.MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                                                                 ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly);
                // HarataFromRezefKizva is filled last, from the ptor request. This helper also
                // receives the under-rezef-kizva MimushPrevoiuosPizuiim section as a second
                // output.
                BH_WiseRetUnits_Events_3.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_HarataFromRezefKizva(BH_WiseRetUnits_Events_13_SubOption.PtorRequestEvent_2012.DetailedPtorRequest, ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.HarataFromRezefKizva_ReadOnly,
                                                      ref_BH_WiseRetUnits_Events_13_Pensioni_ReadOnly.MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly);
            }
        }
        /// <summary>
        /// Prepares the preliminary ptor-request data for the event. It first computes a
        /// harata-from-rezef-kizva list with a zero KavuaForHaktanatItratHonPtura. It then builds a
        /// separate future-usage object from the previous-pizuiim-under-rezef-kizva employers. Both
        /// are passed, not unified, to the Events_8 helper that writes the result into the ref
        /// list.
        /// </summary>
        public static void P_BH_WiseRet_Fill_PtorRequestEventForAzivatAvodaEvent_DetailedPtorRequest_PreliminaryData(Tlt_BH_WiseRest_InstructionEventMajorOption BH_WiseRetUnits_Events_13_InstructionEventMajorOption,
                                                                                   Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                                                   Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                                   int BH_WiseRetUnits_Events_13_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva,
                                                                                   DateTime BH_WiseRetUnits_Events_13_NumDt_RequestedDateOfCalculationDate, bool BH_WiseRetUnits_Events_13_IsComplexGuiLevel,
                                                                                   T_BH_DestinationForKupaLoMeshalemetLekizva BH_WiseRetUnits_Events_13_DestinationForKupaLoMeshalemetLekizva, T_BH_WiseRet_KizvaAllreadyPayed BH_WiseRetUnits_Events_13_KizavAllreadyPayed,
                                                                                   T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Events_13_Sorted_HistoriatMaasikim, T_BH_WiseRet_OnePresentTaasukaAndMaasik BH_WiseRetUnits_Events_13_Chosen_PresentMaasik,
                                                                                   T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption BH_WiseRetUnits_Events_13_SubOption,
                                                                                   T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_BH_WiseRetUnits_Events_13_DetailedPtorRequest_PreliminaryData)
        {
            // Receives the freshly calculated harata list. It is created empty for each call, so
            // nothing from an earlier run carries over.
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva LocalList_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva();
            // Receives the MimushPrevoiuosPizuiim under-rezef-kizva data, kept apart from the
            // calculated list above.
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva Local_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_FutureUsage = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva();
            // The constant is fixed at 0 at this preliminary stage. The harata calculation
            // therefore runs with no reduction for manakim, while the two decision-stage methods
            // below pass a real value.
            double Local_NumDb_KavuaForHaktanatItratHonPtura_DueTo_Manakim = 0;
            // Computes harata from rezef kizva after leaving work, using the two 150-percent
            // permissions, the requested date, the employer history and the chosen employer. It
            // also uses the present employer's MisraHelkit and KirvaShlitaBaalut data, SubOption's
            // rezef-kizva event and its harata-basis program event. The result goes into the local
            // list.
            BH_WiseRetUnits_YeudLeKizva_12.P_BH_WiseRet_Calculate_HarataFromRezefKizva_AfterAzivatAvoda(BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                          BH_WiseRetUnits_Events_13_NumDt_RequestedDateOfCalculationDate, BH_WiseRetUnits_Events_13_Sorted_HistoriatMaasikim,
                                                                          BH_WiseRetUnits_Events_13_SubOption.Aux_Chosen_MaasikForAzivatAvoda.MezahehMaavid_ReadOnly, BH_WiseRetUnits_Events_13_Chosen_PresentMaasik.SortedMisraHelkit,
                                                                          BH_WiseRetUnits_Events_13_Chosen_PresentMaasik.KirvaShlitaBaalut, Local_NumDb_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                                                                          BH_WiseRetUnits_Events_13_SubOption.RezefKizva, BH_WiseRetUnits_Events_13_SubOption.Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases,
                                                                          LocalList_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva);
            // Moves the under-rezef-kizva MimushPrevoiuosPizuiim employers of SubOption into the
            // future-usage object, so the next helper can tell them apart from the calculated
            // list.
            BH_WiseRetUnits_YeudLeKizva_3.P_BH_WiseRet_Put_HarataFromRezefKizva_MimushPrevoiuosPizuiimt_UnderRezefKizva_Into_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva(BH_WiseRetUnits_Events_13_SubOption.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                                                       Local_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_FutureUsage);
            // Writes everything into the ref preliminary data. The inputs are the major option,
            // the base ID, the date, the destination for kupa-lo-meshalemet-lekizva, the kizva
            // already paid, both harata objects, the complex-GUI flag and the whole SubOption.
            BH_WiseRetUnits_Events_8.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData(BH_WiseRetUnits_Events_13_InstructionEventMajorOption,
                                                                   BH_WiseRetUnits_Events_13_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva, BH_WiseRetUnits_Events_13_NumDt_RequestedDateOfCalculationDate,
                                                                   BH_WiseRetUnits_Events_13_DestinationForKupaLoMeshalemetLekizva, BH_WiseRetUnits_Events_13_KizavAllreadyPayed, LocalList_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva,
                                                                   Local_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_FutureUsage, BH_WiseRetUnits_Events_13_IsComplexGuiLevel, BH_WiseRetUnits_Events_13_SubOption,
                                                                   ref_BH_WiseRetUnits_Events_13_DetailedPtorRequest_PreliminaryData);
        }
        /// <summary>
        /// Harata stage of a ptor request decided centrally. It computes the local ptor share still
        /// available, recalculates harata with it and unifies the result with the harata from
        /// earlier pizuiim. If the unified object is active, it spreads the available amounts over
        /// the detailed request, rebuilds the global harata totals and applies the actual and final
        /// stages when the request grants ptor. When the unified object is inactive, the global and
        /// detailed requests are left as they were.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HarataStage(Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                                                      Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                                      DateTime BH_WiseRetUnits_Events_13_CalculationDate, T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Events_13_Sorted_HistoriatMaasikim,
                                                                                      T_BH_OneMezahehMaavid BH_WiseRetUnits_Events_13_Aux_Chosen_MaasikForAzivatAvoda_MezahehMaavid_ReadOnly, T_BH_WiseRet_T161_Section7_MisraHelkit BH_WiseRetUnits_Events_13_PresentTkufatAvoda_SortedMisraHelkit,
                                                                                      T_BH_KirvaShlitaBaalut BH_WiseRetUnits_Events_13_PresentTkufatAvoda_KirvaShlitaBaalut, T_BH_WiseRet_RezefKizvaEvent BH_WiseRetUnits_Events_13_RezefKizva, T_BH_WiseRet_ProgramKayamRezefKizvaEvent BH_WiseRetUnits_Events_13_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases,
                                                                                      double BH_WiseRetUnits_Events_13_KavuaForHaktanatItratHonPtura_DueTo_Manakim, double BH_WiseRetUnits_Events_13_Aux_NumDb_MizuiPtorMekomiAccordingTo_Max_ManakPizuiimPaturAmount_InPercent,
                                                                                      T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva BH_WiseRetUnits_Events_13_HarataFromRezefKizva_PriviousPizuiim,
                                                                                      T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 ref_BH_WiseRetUnits_Events_13_DetailedPtorRequest,
                                                                                      T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_BH_WiseRetUnits_Events_13_GlobalPtorRequest)
        {
            // Calculated harata list, created empty for each call.
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva LocalList_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva();
            // Target of the unification. The helper writes the combined list here, and its
            // Lt_IsActive flag decides whether any global update happens.
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva Local_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_FutureUsage = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva();
            // Local ptor share derived from the global request's maximum and already-used patur
            // amounts.
            double NumDb_MizuiPtorMekomiAccordingToActualManakPizuiimPaturAmount;
            // Receives the patur amount the request check grants. It is zeroed right before the
            // check.
            double NumDb_GlobalPaturAmount;
            int Ccounter;
            bool Lt_IsPatur;

            // Derives the local ptor share from three inputs: the maximum patur pizuiim amount
            // before the event, the configured percentage for the maximum, and the pizuiim amount
            // already patur after the event. This must come before the harata calculation, which
            // takes the result where the preliminary method passes 0.
            NumDb_MizuiPtorMekomiAccordingToActualManakPizuiimPaturAmount = BH_WiseRetUnits_Events_0.F_BH_WiseRet_CalculateMizuiPtorMekomiAccordingToActualManakPizuiimPaturAmount(ref_BH_WiseRetUnits_Events_13_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount,
                                                                       BH_WiseRetUnits_Events_13_Aux_NumDb_MizuiPtorMekomiAccordingTo_Max_ManakPizuiimPaturAmount_InPercent,
                                                                       ref_BH_WiseRetUnits_Events_13_GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur);
            // Same harata calculation as in the preliminary method, but now limited by the ptor
            // share computed just above.
            BH_WiseRetUnits_YeudLeKizva_12.P_BH_WiseRet_Calculate_HarataFromRezefKizva_AfterAzivatAvoda(BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                          BH_WiseRetUnits_Events_13_CalculationDate, BH_WiseRetUnits_Events_13_Sorted_HistoriatMaasikim, BH_WiseRetUnits_Events_13_Aux_Chosen_MaasikForAzivatAvoda_MezahehMaavid_ReadOnly,
                                                                          BH_WiseRetUnits_Events_13_PresentTkufatAvoda_SortedMisraHelkit, BH_WiseRetUnits_Events_13_PresentTkufatAvoda_KirvaShlitaBaalut, NumDb_MizuiPtorMekomiAccordingToActualManakPizuiimPaturAmount,
                                                                          BH_WiseRetUnits_Events_13_RezefKizva, BH_WiseRetUnits_Events_13_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases,
                                                                          LocalList_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva);
            // Merges the new list with the harata of previous pizuiim into the future-usage
            // object. All later steps read only the merged object.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Unify_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_From_2_Sources(LocalList_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva, BH_WiseRetUnits_Events_13_HarataFromRezefKizva_PriviousPizuiim,
                                                     Local_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_FutureUsage);
            // When the merged object is inactive, the method returns without touching either
            // request.
            if (Local_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_FutureUsage.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Spreads the available patur harata amounts over the entries of the detailed
                // request. The summation below then reads those per-entry maximums.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_UpdateAvailableAmountPaturInHarata_Into_DetailedPtorRequest
                                     (Local_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_FutureUsage, ref_BH_WiseRetUnits_Events_13_DetailedPtorRequest);
                // The global total is reset before the loop adds to it, so a repeated call does
                // not add the entry values on top of an earlier total.
                ref_BH_WiseRetUnits_Events_13_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva = 0;
                // Walks every entry of the detailed request. An empty list leaves the total at 0,
                // and the zero check below then skips the ptor step.
                for (Ccounter = 0; Ccounter <= ref_BH_WiseRetUnits_Events_13_DetailedPtorRequest.Data.Count - 1; Ccounter++)
                {
                    // Adds each entry's maximum harata amount into the global one. For example,
                    // entries of 100 and 250 give a global maximum of 350.
                    ref_BH_WiseRetUnits_Events_13_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva += ref_BH_WiseRetUnits_Events_13_DetailedPtorRequest.Data[Ccounter].PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva;
                };
                // Before any ptor decision, the patur part is 0 and the hayav part is the whole
                // summed maximum. With the 350 above, patur is 0 and hayav is 350 until the actual
                // stage changes them.
                ref_BH_WiseRetUnits_Events_13_GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur = 0;
                ref_BH_WiseRetUnits_Events_13_GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Hayav = ref_BH_WiseRetUnits_Events_13_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva;
                // Any maximum within 0.00999999 of zero counts as zero. In that case no ptor is
                // tried, and the zero patur and hayav values set above are the result.
                if (!BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(ref_BH_WiseRetUnits_Events_13_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva, 0.00999999))
                {
                    // Zeroed so the helper starts from nothing. It reports the granted amount by
                    // ref only when it returns true.
                    NumDb_GlobalPaturAmount = 0;
                    // Checks whether the global harata request asks for ptor, against the summed
                    // maximum and a fixed 0 as the second amount. It uses the request's amount and
                    // main option, and sets the global patur amount by ref.
                    Lt_IsPatur = BH_WiseRetUnits_Events_1.F_BH_WiseRet_IsRequestForPtorOnManakPizuiim_2012(ref_BH_WiseRetUnits_Events_13_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva, 0,
                                            ref_BH_WiseRetUnits_Events_13_GlobalPtorRequest.Request.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva,
                                            ref_BH_WiseRetUnits_Events_13_GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva,
                                            ref NumDb_GlobalPaturAmount);
                    // When the check is false, the patur 0 and hayav equal to the maximum stay as
                    // set above.
                    if (Lt_IsPatur == true)
                    {

                        // The actual stage comes first. It applies the granted amount and the
                        // KavuaForHaktanatItratHonPtura value to the detailed and global requests.
                        BH_WiseRetUnits_Events_3.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HarataStage_Actual(BH_WiseRetUnits_Events_13_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                                                  NumDb_GlobalPaturAmount, ref_BH_WiseRetUnits_Events_13_DetailedPtorRequest, ref_BH_WiseRetUnits_Events_13_GlobalPtorRequest);
                        // The final stage runs only after the actual stage has updated both
                        // requests, and it reads what that stage wrote.
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_FinalStage(ref_BH_WiseRetUnits_Events_13_DetailedPtorRequest, ref_BH_WiseRetUnits_Events_13_GlobalPtorRequest);

                    };
                };
            };
        }
        /// <summary>
        /// Harata event decided per request rather than centrally. It first sums the detailed
        /// request into the global one, then follows the same ptor-share, harata and unify
        /// sequence. Next it writes the available amounts into the single harata request, applies
        /// ptor to that request when asked, and finally sets the remaining ItratHonPtura. The
        /// global request is changed only by the summation.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion_HarataEvent(Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                             Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, DateTime BH_WiseRetUnits_Events_13_CalculationDate,
                                                             T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Events_13_Sorted_HistoriatMaasikim, T_BH_OneMezahehMaavid BH_WiseRetUnits_Events_13_Aux_Chosen_MaasikForAzivatAvoda_MezahehMaavid_ReadOnly,
                                                             T_BH_WiseRet_T161_Section7_MisraHelkit BH_WiseRetUnits_Events_13_PresentTkufatAvoda_SortedMisraHelkit, T_BH_KirvaShlitaBaalut BH_WiseRetUnits_Events_13_PresentTkufatAvoda_KirvaShlitaBaalut,
                                                             T_BH_WiseRet_RezefKizvaEvent BH_WiseRetUnits_Events_13_RezefKizva, T_BH_WiseRet_ProgramKayamRezefKizvaEvent BH_WiseRetUnits_Events_13_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases,
                                                             double BH_WiseRetUnits_Events_13_KavuaForHaktanatItratHonPtura_DueTo_Manakim, double BH_WiseRetUnits_Events_13_Aux_NumDb_MizuiPtorMekomiAccordingTo_Max_ManakPizuiimPaturAmount_InPercent,
                                                             T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva BH_WiseRetUnits_Events_13_HarataFromRezefKizva_PriviousPizuiim,
                                                             T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 BH_WiseRetUnits_Events_13_DetailedPtorRequest, T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_BH_WiseRetUnits_Events_13_GlobalPtorRequest,
                                                             T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_BH_WiseRetUnits_Events_13_OnePtorRequestOfHarata)
        {
            // Calculated harata list for this call.
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva LocalList_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva();
            // Merged harata object whose amounts are written into the single harata request.
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva Local_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_FutureUsage = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva();
            // Local ptor share, computed from the global totals after they are summed.
            double NumDb_MizuiPtorMekomiAccordingToActualManakPizuiimPaturAmount;
            // Result of the ptor-request check for the harata request.
            bool Lt_IsPtorOnManak_Actual;
            // Patur amount granted by the check. It is zeroed before the check.
            double Patur_NumDb_ManakPaturAmount_Actual;
            // Pre-event ItratHonPtura, saved before any ptor is applied, for the remaining-amount
            // step at the end.
            double NumDb_ItratHonPtura__BeforeCalc;
            // The detailed request is summed into the global one first, because the very next step
            // reads the global maximum and already-patur amounts.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_SummationOfPtorOnManakPizuiimOnKizvaAndHivunRequestEvent_Into_Global(BH_WiseRetUnits_Events_13_DetailedPtorRequest, ref_BH_WiseRetUnits_Events_13_GlobalPtorRequest);
            // Same local-ptor-share formula as the central stage, applied to the freshly summed
            // global values.
            NumDb_MizuiPtorMekomiAccordingToActualManakPizuiimPaturAmount = BH_WiseRetUnits_Events_0.F_BH_WiseRet_CalculateMizuiPtorMekomiAccordingToActualManakPizuiimPaturAmount(ref_BH_WiseRetUnits_Events_13_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount,
                                    BH_WiseRetUnits_Events_13_Aux_NumDb_MizuiPtorMekomiAccordingTo_Max_ManakPizuiimPaturAmount_InPercent, ref_BH_WiseRetUnits_Events_13_GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur);
            // Harata recalculated with the ptor share just derived.
            BH_WiseRetUnits_YeudLeKizva_12.P_BH_WiseRet_Calculate_HarataFromRezefKizva_AfterAzivatAvoda(BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                          BH_WiseRetUnits_Events_13_CalculationDate, BH_WiseRetUnits_Events_13_Sorted_HistoriatMaasikim, BH_WiseRetUnits_Events_13_Aux_Chosen_MaasikForAzivatAvoda_MezahehMaavid_ReadOnly,
                                                                          BH_WiseRetUnits_Events_13_PresentTkufatAvoda_SortedMisraHelkit, BH_WiseRetUnits_Events_13_PresentTkufatAvoda_KirvaShlitaBaalut, NumDb_MizuiPtorMekomiAccordingToActualManakPizuiimPaturAmount,
                                                                          BH_WiseRetUnits_Events_13_RezefKizva, BH_WiseRetUnits_Events_13_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases,
                                                                          LocalList_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva);
            // Unifies the new list with the harata of previous pizuiim before any amounts are
            // copied out.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Unify_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_From_2_Sources(LocalList_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva, BH_WiseRetUnits_Events_13_HarataFromRezefKizva_PriviousPizuiim,
                                                                 Local_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_FutureUsage);
            // Unlike the central stage, the available harata amounts go into the single harata
            // request, not into each entry of the detailed request. This runs even when the merged
            // object is not active.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_UpdateAvailableAmountPaturInHarata_Into_DetailedPtorRequestOfHarata
                                     (Local_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_FutureUsage, ref_BH_WiseRetUnits_Events_13_OnePtorRequestOfHarata);
            // Zeroed so a false check leaves no granted amount behind.
            Patur_NumDb_ManakPaturAmount_Actual = 0;
            // Checks the single harata request against its own maximum harata amount, with a fixed
            // 0 as the second amount and the request's amount and main option.
            Lt_IsPtorOnManak_Actual = BH_WiseRetUnits_Events_1.F_BH_WiseRet_IsRequestForPtorOnManakPizuiim_2012(ref_BH_WiseRetUnits_Events_13_OnePtorRequestOfHarata.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva, 0,
                                        ref_BH_WiseRetUnits_Events_13_OnePtorRequestOfHarata.Request.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva, ref_BH_WiseRetUnits_Events_13_OnePtorRequestOfHarata.Request.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva,
                                        ref Patur_NumDb_ManakPaturAmount_Actual);
            // Read after the available amounts have been written and before the ptor step changes
            // anything.
            NumDb_ItratHonPtura__BeforeCalc = ref_BH_WiseRetUnits_Events_13_OnePtorRequestOfHarata.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura;
            // Without ptor the specific stage is skipped, and only the remaining-amount step below
            // runs.
            if (Lt_IsPtorOnManak_Actual == true)
            {
                // Applies the granted patur amount to the harata request, using
                // KavuaForHaktanatItratHonPtura to reduce ItratHonPtura.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecific_ManakPatur_HarataFromRezefkizva(BH_WiseRetUnits_Events_13_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                                                         Patur_NumDb_ManakPaturAmount_Actual, ref_BH_WiseRetUnits_Events_13_OnePtorRequestOfHarata);
            };
            // The remaining ItratHonPtura is always the saved pre-event value minus the post-event
            // used amount, whether or not ptor was applied. For example, 50000 before with 12000
            // used gives 38000.
            ref_BH_WiseRetUnits_Events_13_OnePtorRequestOfHarata.PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = NumDb_ItratHonPtura__BeforeCalc - ref_BH_WiseRetUnits_Events_13_OnePtorRequestOfHarata.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura;
        }
        /// <summary>
        /// Builds the MimushPrevoiuosPizuiim-under-rezef-kizva data from pizuiim amounts that lie
        /// under rezef pizuiim with rezef kizva. It lists the matching employers, gets their
        /// program amounts after hithashbenut and drops entries with no rezef-kizva amount. Each
        /// remaining period is split into kizva and kupa-lo-meshalemet-lekizva parts before the
        /// event objects are filled. When the show flag comes back true, each employer and the
        /// global object get fixed explanation lines. It returns early, with nothing written, when
        /// no employer or no amount is found.
        /// </summary>
        public static void P_BH_WiseRet_Create_MimushPrevoiuosPizuiim_UnderRezefKizva_From_ProgramPizuuiimAmountUnderRezefPizuiimWithRezefKizva(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI BH_WiseRetUnits_Events_13_IsComplexGuiLevel,
                                                                                Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                                bool BH_WiseRetUnits_Events_13_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails, DateTime BH_WiseRetUnits_Events_13_CalculationDate, T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Events_13_Sorted_HistoriatMaasikim,
                                                                                T_BH_ProgramKayam BH_WiseRetUnits_Events_13_ProgramKayam, ref Tlt_BH_Bool ref_BH_WiseRetUnits_Events_13_PizuuiimAmountUnderRezefPizuiimWithRezefKizva_Lt_Show_UnderRezefKizva, T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_BH_WiseRetUnits_Events_13_PizuuiimAmountUnderRezefPizuiimWithRezefKizva_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                                                                T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_BH_WiseRetUnits_Events_13_PizuuiimAmountUnderRezefPizuiimWithRezefKizva_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            // List of employer details that the later steps read. It is filled from the sorted
            // history.
            T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails = new T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails();
            // Receives the program pizuiim amounts after hithashbenut for the listed employers.
            T_BH_ProgramPizuuiimAmountAfterHithashbenut Local_T_BH_ProgramPizuuiimAmountAfterHithashbenut = new T_BH_ProgramPizuuiimAmountAfterHithashbenut();
            // Lists only the employers under rezef pizuiim with rezef kizva. Everything else in
            // this method works on that list.
            BH_WiseRetUnits_5.P_BH_WiseRet_CreateListOfMaavidimUnderRezefPizuiimWithRezefKizva(BH_WiseRetUnits_Events_13_Sorted_HistoriatMaasikim, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails);
            // With no such employer, none of the ref outputs are touched.
            if (T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails.Count > 0)
            {
                // Gets the amounts using the instruction date of calculation as the
                // saved-information date. The GUI level and the calculation date are passed as
                // well.
                BH_CommonUnits_ProgramKayam_9.P_BH_GetProgramPizuuiimAmountAfterHithashbenut(BH_WiseRetUnits_Events_13_IsComplexGuiLevel, BH_WiseRetUnits_Events_13_CalculationDate, Tlt_BH_SaveInformationDateToBeUsed.Lt_InstructionDateOfCalculation, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails, BH_WiseRetUnits_Events_13_ProgramKayam,
                                            Local_T_BH_ProgramPizuuiimAmountAfterHithashbenut);
                // Removes periods and programs that have no amount in rezef kizva. The count is
                // checked again right after, since this can empty the list.
                BH_CommonUnits_ProgramKayam_0.P_BH_RemoveFrom_T_BH_ProgramPizuuiimAmountAfterHithashbenut_TkufotAndProgramWithoutAmountInRezefKizva(Local_T_BH_ProgramPizuuiimAmountAfterHithashbenut);
                if (Local_T_BH_ProgramPizuuiimAmountAfterHithashbenut.Data.Count > 0)
                {
                    // Walks every program and every period of each program. Periods are visited in
                    // list order.
                    for (int Cprogram = 0; Cprogram <= Local_T_BH_ProgramPizuuiimAmountAfterHithashbenut.Data.Count - 1; Cprogram++)
                    {
                        // Inner loop over a program's TkufotDetails. A program with no periods is
                        // skipped.
                        for (int Ctkufa = 0; Ctkufa <= Local_T_BH_ProgramPizuuiimAmountAfterHithashbenut.Data[Cprogram].TkufotDetails.Count - 1; Ctkufa++)
                        {
                            // Splits the period's under-rezef-kizva pizuiim into a kizva part and
                            // a kupa-lo-meshalemet-lekizva part, using the period's two totals.
                            // Both results are written by ref into the period's own Aux fields,
                            // which the next step reads.
                            BH_CommonUnits_RezefKizva_1.P_BH_SplitAmountInRezefKizvaInto_Kizva_And_KupaLoMeshalemetLekizva(Local_T_BH_ProgramPizuuiimAmountAfterHithashbenut.Data[Cprogram].TkufotDetails[Ctkufa].NumDb_PizuiimUnderRezefKizva,
                                           Local_T_BH_ProgramPizuuiimAmountAfterHithashbenut.Data[Cprogram].TkufotDetails[Ctkufa].NumDb_TotalPizKizva, Local_T_BH_ProgramPizuuiimAmountAfterHithashbenut.Data[Cprogram].TkufotDetails[Ctkufa].NumDb_TotalPizKupaLoMeshalemetLekizva,
                                           ref Local_T_BH_ProgramPizuuiimAmountAfterHithashbenut.Data[Cprogram].TkufotDetails[Ctkufa].Aux_NumDb_CalculatedPizuiimKizvaAmount_UnderRezefKizva, ref Local_T_BH_ProgramPizuuiimAmountAfterHithashbenut.Data[Cprogram].TkufotDetails[Ctkufa].Aux_NumDb_CalculatedPizuiimKupaLoMeshalemetLekizvaAmount_UnderRezefKizva);
                        };
                    };
                    // Turns the split amounts into the event objects. It uses the 150-percent
                    // permissions, the division-unifying flag, the date, the history, a fixed true
                    // flag and the employer list. It sets the show flag by ref and fills the
                    // per-employer list and the global object.
                    BH_WiseRetUnits_Events_12.P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_UnderRezefKizva(BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                                                   BH_WiseRetUnits_Events_13_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails, BH_WiseRetUnits_Events_13_CalculationDate, BH_WiseRetUnits_Events_13_Sorted_HistoriatMaasikim, true,
                                                                                                   T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails, Local_T_BH_ProgramPizuuiimAmountAfterHithashbenut.Data,
                                                                                                   ref ref_BH_WiseRetUnits_Events_13_PizuuiimAmountUnderRezefPizuiimWithRezefKizva_Lt_Show_UnderRezefKizva, ref_BH_WiseRetUnits_Events_13_PizuuiimAmountUnderRezefPizuiimWithRezefKizva_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                                                                                   ref_BH_WiseRetUnits_Events_13_PizuuiimAmountUnderRezefPizuiimWithRezefKizva_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
                    // Explanations are added only when the step above turned the show flag on.
                    if (ref_BH_WiseRetUnits_Events_13_PizuuiimAmountUnderRezefPizuiimWithRezefKizva_Lt_Show_UnderRezefKizva == Tlt_BH_Bool.Lt_True)
                    {
                        // Each employer entry is marked as under rezef pizuiim, its request-date
                        // and harata-date details are hidden, and its explanation is shown.
                        for (int maasikIndex = 0; maasikIndex <= ref_BH_WiseRetUnits_Events_13_PizuuiimAmountUnderRezefPizuiimWithRezefKizva_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; maasikIndex++)
                        {
                            ref_BH_WiseRetUnits_Events_13_PizuuiimAmountUnderRezefPizuiimWithRezefKizva_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikIndex].Aux_Lt_IsUnderRezefPizuiim = Tlt_BH_Bool.Lt_True;
                            ref_BH_WiseRetUnits_Events_13_PizuuiimAmountUnderRezefPizuiimWithRezefKizva_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikIndex].Lt_Show_DetailsOnRequestDateAndHarataDate = Tlt_BH_Bool.Lt_False;
                            ref_BH_WiseRetUnits_Events_13_PizuuiimAmountUnderRezefPizuiimWithRezefKizva_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikIndex].Lt_Show_Expalination = Tlt_BH_Bool.Lt_True;
                            // Adds three fixed explanation lines after any lines the list already
                            // holds. The first one embeds the work period's start and stop dates.
                            // ToShortDateString formats them in the current culture, so their text
                            // depends on the machine's settings.
                            ref_BH_WiseRetUnits_Events_13_PizuuiimAmountUnderRezefPizuiimWithRezefKizva_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikIndex].Expalination.AddOne().S_Value = "תקופת העבודה אצל המעסיק הנדון היא " + ref_BH_WiseRetUnits_Events_13_PizuuiimAmountUnderRezefPizuiimWithRezefKizva_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikIndex].TkufatAvoda.NumDt_StartDate.ToShortDateString() + " - " + ref_BH_WiseRetUnits_Events_13_PizuuiimAmountUnderRezefPizuiimWithRezefKizva_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikIndex].TkufatAvoda.NumDt_StopDate.ToShortDateString() + " ובסיומה נבחר רצף פיצויים שעדיין לא הגיע לסיומו.";
                            ref_BH_WiseRetUnits_Events_13_PizuuiimAmountUnderRezefPizuiimWithRezefKizva_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikIndex].Expalination.AddOne().S_Value = "אין מניעה לעשות שימוש בכספים אלה לטובת משיכת קצבה.";
                            ref_BH_WiseRetUnits_Events_13_PizuuiimAmountUnderRezefPizuiimWithRezefKizva_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikIndex].Expalination.AddOne().S_Value = "במידה וברצונך לבצע חרטה, היא אפשרית אולם חישוב הפטור/חייב אפשרי רק לאחר ביצוע התחשבנות במעסיק הנדון המסיים את שרשרת רצף הפיצויים.";
                        };
                        // The global explanation is cleared before its single line is added, so
                        // repeated calls leave just that line.
                        ref_BH_WiseRetUnits_Events_13_PizuuiimAmountUnderRezefPizuiimWithRezefKizva_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Expalination.Clear();
                        ref_BH_WiseRetUnits_Events_13_PizuuiimAmountUnderRezefPizuiimWithRezefKizva_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Expalination.AddOne().S_Value = " - קיימים רצפי קצבה פעילים שמקורם בתקופות עבודה בהם יש רצף פיצויים פעיל.";
                    };
                };
            };
        }
        /// <summary>
        /// Final step after data entry. It first fills the finalization details of the work-leaving
        /// result into the kelet, then works out the finalization form number from the combination
        /// option and the ptor choice. It then sets the return form identification through the
        /// navigation unit.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_Result_AfterEnterData(bool BH_WiseRetUnits_Events_13_IsOnly161, Tlt_BH_Bool BH_WiseRetUnits_Events_13_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_Bool BH_WiseRetUnits_Events_13_SibatHaprisha_Is_Lt_NehutYeziva,
                                                      T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount BH_WiseRetUnits_Events_13_T161_External_NumDb_DeductionTaxAmount, bool BH_WiseRetUnits_Events_13_ForceGraphAndAppendix,
                                                      Tlt_BH_WiseRest_NushatShiluvOption BH_WiseRetUnits_Events_13_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak BH_WiseRetUnits_Events_13_PtorOnKizva_Or_PtorOnManak,
                                                      T_BH_WiseRet_UserDef BH_WiseRetUnits_Events_13_UserDef, T_BH_WiseRet BH_WiseRetUnits_Events_13_WiseRet, T_BH_WiseRet_Kelet ref_BH_WiseRetUnits_Events_13_WiseRet_Kelet,
                                                      T_BH_FormIdentification ref_BH_WiseRetUnits_Events_13_ReturnFormIdentification)
        {
            // Passes on the 161-only flag, the death and NehutYeziva reasons, the external
            // deduction tax amount, the force-graph flag, the user definitions, the combination
            // option, the ptor choice and the whole WiseRet, and fills the ref kelet.
            BH_WiseRetUnits_Events_10.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization(BH_WiseRetUnits_Events_13_IsOnly161, BH_WiseRetUnits_Events_13_SibatHaprisha_Is_Lt_Mavet, BH_WiseRetUnits_Events_13_SibatHaprisha_Is_Lt_NehutYeziva,
                                         BH_WiseRetUnits_Events_13_T161_External_NumDb_DeductionTaxAmount, BH_WiseRetUnits_Events_13_ForceGraphAndAppendix, BH_WiseRetUnits_Events_13_UserDef, BH_WiseRetUnits_Events_13_NushatShiluvOption,
                                         BH_WiseRetUnits_Events_13_PtorOnKizva_Or_PtorOnManak, BH_WiseRetUnits_Events_13_WiseRet, ref_BH_WiseRetUnits_Events_13_WiseRet_Kelet);
            // Form number chosen only by the combination option and the ptor choice. It is passed
            // on as the finalization destination.
            int intFinalizationNushatShiluv = BH_WiseRetUnits_FormNavigation_0.F_BH_WiseRet_Get_PropertyReturnFormIdentification_Finalization(BH_WiseRetUnits_Events_13_NushatShiluvOption, BH_WiseRetUnits_Events_13_PtorOnKizva_Or_PtorOnManak);
            // Writes where to return in the GUI into the ref identification. The four leading
            // literals are fixed here, and the form number from above is passed after them.
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, intFinalizationNushatShiluv, BH_WiseRetUnits_Events_13_UserDef, BH_WiseRetUnits_Events_13_WiseRet, ref_BH_WiseRetUnits_Events_13_ReturnFormIdentification);
        }
        /// <summary>
        /// Calculates MimushPrevoiuosPizuiim under rezef kizva for one employer. After preparation,
        /// the harata part follows the employer's main harata definition: none, per program, or by
        /// amount and combinations. When asked, it then computes meshihat kizva by the main
        /// meshihat-kizva definition and finalizes. With the include flag off, it stops after the
        /// harata part.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik_OneMaasik_New(Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                                             Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, bool BH_WiseRetUnits_Events_13_Include_MeshihatKizva_And_Finalization,
                                                                             int BH_WiseRetUnits_Events_13_MaasikIndex, T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Events_13_Sorted_HistoriatMaasikim,
                                                                             T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            // Equivalent value produced by the amount calculation and used only by the
            // non-per-program harata path.
            double NumDb_EquivalentPeulotMaasikKufai30Yom;
            // First of the two quatro lists that the combination step fills.
            T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva = new T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva();
            // Second quatro list, filled by the same combination step.
            T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva_2 = new T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva();
            // Second ref output of the amount calculation. It is not read again in this method.
            double NumDb_UnUsed;
            // Empty list object that the amount calculation receives.
            T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva = new T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva();
            // Empty program object that the amount calculation receives.
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent = new T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent();
            // Preparation runs before every path, including the one with no harata.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik_OneMaasik_Preparation_New(ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva);

            // With Lt_DoNotMakeHaratah, all harata work is skipped and the method goes on to the
            // meshihat-kizva part.
            if (ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah)
            {
                // Per-program harata lets each program's own definition decide. The shared
                // combination path below is not used for it.
                if (ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainHaratahDef == Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram)
                {
                    // Same per-program routine that the central-decision method below calls
                    // directly.
                    BH_WiseRetUnits_Events_12.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik_OneMaasik_New_AccordingToEachProgram(BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, BH_WiseRetUnits_Events_13_Sorted_HistoriatMaasikim,
                                                                                        ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva);
                }
                else
                {
                    // Both ref outputs are zeroed to satisfy definite assignment, and so no stale
                    // value survives if the helper leaves one unset.
                    NumDb_UnUsed = 0;
                    NumDb_EquivalentPeulotMaasikKufai30Yom = 0;
                    // Calculates the amount in rezef kizva at the mimush date from the employer's
                    // ZviraAndInstructions, with a fixed true first flag, and returns the
                    // equivalent value used below.
                    BH_WiseRetUnits_YeudLekizva_4.P_BH_WiseRet_CalculateAmountInRezefKizvaAtMimushDate_AccordingRo_ZviraAndInstructions_OfWhat(true, ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions,
                        T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva, ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva, T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent, ref NumDb_UnUsed, ref NumDb_EquivalentPeulotMaasikKufai30Yom);
                    // Splits the employer's programs available for harata into combinations,
                    // according to the main harata definition and the harata-of-what definition,
                    // and fills both quatro lists.
                    BH_WiseRetUnits_YeudLeKizva_2.P_BH_WiseRet_CraeteListOfProgramsAvailableToHaratahFromRezefKizva_FromOneMaasik_DivededIntoCombinations(BH_WiseRetUnits_Events_13_MaasikIndex, ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainHaratahDef, ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_HarataOfWhathDef,
                                                                                                 ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs, T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva, T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva_2);
                    // Harata for any definition other than per program and none. It uses both
                    // quatro lists and the equivalent value computed above, so the two earlier
                    // steps must come first.
                    BH_WiseRetUnits_Events_12.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik_OneMaasik_New_HaratahOtherThenOptionPatur(BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, BH_WiseRetUnits_Events_13_Sorted_HistoriatMaasikim,
                                                                                                     T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva, T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva_2, NumDb_EquivalentPeulotMaasikKufai30Yom, ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva);
                };
            };
            // The caller can stop here, leaving meshihat kizva and finalization for a later call.
            if (BH_WiseRetUnits_Events_13_Include_MeshihatKizva_And_Finalization)
            {
                // With Lt_DoNotTakeKizva, no meshihat kizva total is computed, but finalization
                // below still runs.
                if (ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainMeshihatKizvaDef != Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva)
                {
                    // The per-program variant does not need the employer index, while the other
                    // variant does.
                    if (ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainMeshihatKizvaDef == Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram)
                    {
                        BH_WiseRetUnits_Events_4.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_New_AccordingToEachProgram(ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva);
                    }
                    else
                    {
                        // Computes the employer's meshihat kizva total using the employer index.
                        BH_WiseRetUnits_Events_4.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_New(BH_WiseRetUnits_Events_13_MaasikIndex, ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva);
                    };
                };
                // Finalization runs whenever the include flag is true, even when both harata and
                // meshihat kizva were skipped.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik_OneMaasik_Finalization_New(ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva);
            };
        }
        /// <summary>
        /// Central-decision form of the per-employer calculation. It always uses the per-program
        /// harata routine between preparation and finalization. It never runs a meshihat-kizva step
        /// and ignores the employer's main harata definition. The employer index is taken but not
        /// passed on.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_MakeHaratah_OneMaasik(Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                                                            Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, int BH_WiseRetUnits_Events_13_MaasikIndex, T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Events_13_Sorted_HistoriatMaasikim,
                                                                                            T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik_OneMaasik_Preparation_New(ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva);
            BH_WiseRetUnits_Events_12.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik_OneMaasik_New_AccordingToEachProgram(BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, BH_WiseRetUnits_Events_13_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, BH_WiseRetUnits_Events_13_Sorted_HistoriatMaasikim,
                                                                                    ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva);
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik_OneMaasik_Finalization_New(ref_BH_WiseRetUnits_Events_13_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva);
        }
        /// <summary>
        /// Fills the read-only preliminary data of the UsingTagmulimKizva2012 event. It copies the
        /// event as currently stored in the kelet and computes fresh pre-event data, zakaut-date
        /// details and future ItratHonPtura into a detailed object, then converts that object to
        /// kelet form. With reset it may re-sort the new list. Without reset it re-adds the
        /// secondary programs and finalizes against the stored copy. It ends by clearing the
        /// instruction-driven flag and storing the result back into the kelet's 2012 sub-option
        /// set.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData(int BH_WiseRetUnits_Events_13_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number, Tlt_BH_GuiLevels BH_WiseRetUnits_Events_13_GuiLevels, bool BH_WiseRetUnits_Events_13_NikbeaNehut75Percent,
                                              bool BH_WiseRetUnits_Events_13_WithReset, DateTime BH_WiseRetUnits_Events_13_NumDt_RequestedDateOfCalculationDate, DateTime BH_WiseRetUnits_Events_13_PresentManakDateKovea,
                                              Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak BH_WiseRetUnits_Events_13_PtorOnKizva_Or_PtorOnManak, Tlt_BH_Bool BH_WiseRetUnits_Events_13_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,
                                              T_BH_PersonalDetails BH_WiseRetUnits_Events_13_PersonalDetails, T_BH_DestinationForKupaLoMeshalemetLekizva BH_WiseRetUnits_Events_13_DestinationForKupaLoMeshalemetLekizva,
                                              T_BH_BackwardIncome BH_WiseRetUnits_Events_13_BackwardIncome, T_BH_OneTofes106 BH_WiseRetUnits_Events_13_CurrentYearIncome, T_BH_ProgramKayam BH_WiseRetUnits_Events_13_ProgramKayam,
                                              T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik BH_WiseRetUnits_Events_13_Sorted_PresentTaasukaAndMaasik, T_BH_WiseRet_KizvaAllreadyPayed BH_WiseRetUnits_Events_13_KizavAllreadyPayed,
                                              T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Events_13_Sorted_HistoriatMaasikim, T_BH_WiseRet_AzivatAvodaEvent BH_WiseRetUnits_Events_13_AzivatAvoda,
                                              T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_BH_WiseRetUnits_Events_13_AzivatAvoda_Kelet)
        {
            // Chooses between keeping what was entered before and starting fresh.
            bool Local_Lt_NeedToResetBefore;
            // Whether this GUI level allows division and unification of program details.
            bool Local_Lt_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails;
            // Set only on the reset path, to decide whether the new list is sorted.
            bool Local_Lt_NeedToSort;
            // Flag that the start-date helper may set by ref. It is then passed on to the
            // pre-event data step.
            Tlt_BH_Bool Local_NeedToCalcPeriodAdd_BeforeCalc;
            // Start date returned by the Kizva9a_1 helper and used by the pre-event data step.
            DateTime Local_GivrotFutureNahonAtZakaiListStartDate;
            // Sub-option taken from the event for the 2012 combination and the chosen ptor kind.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption Local__SubOption = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
            // Detailed object that every calculation in this method fills before it is converted
            // to kelet form.
            T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 Local_DetailedGui_UsingTagmulimKizvaEvent_2012 = new T_BH_WiseRet_UsingTagmulimKizvaEvent_2012();
            // Kelet form of the freshly computed data. It is what is finally stored back.
            T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet Local_DetailedGui_UsingTagmulimKizvaEvent_2012_Kelet = new T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet();
            // Copy of the event as already held in the kelet. It is the source of the earlier
            // state for the reset decision and for the secondary programs.
            T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet Local_Complex_UsingTagmulimKizvaEvent_2012_Kelet = new T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet();
            // Chosen present employer, filled from the sub-option's chosen employer.
            T_BH_WiseRet_OnePresentTaasukaAndMaasik Local_MezahehMaavid = new T_BH_WiseRet_OnePresentTaasukaAndMaasik();
            // The stored event is copied before anything is recomputed, so the earlier screen
            // state can still be read after the new data is built.
            ref_BH_WiseRetUnits_Events_13_AzivatAvoda_Kelet.CopyUsingTagmulimKizvaEvent_2012(BH_WiseRetUnits_Events_13_PtorOnKizva_Or_PtorOnManak, Local_Complex_UsingTagmulimKizvaEvent_2012_Kelet);
            // The GUI level alone decides this flag. It controls program-mishni removal here and
            // the detail calculation below.
            Local_Lt_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails = BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails(BH_WiseRetUnits_Events_13_GuiLevels);
            if (!Local_Lt_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails)
            {
                // On levels without division and unification, secondary programs are dropped from
                // the earlier copy. The merge on the no-reset path then brings none of them back.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_TagmulimKizva2012Event_RemoveProgramMishni(Local_Complex_UsingTagmulimKizvaEvent_2012_Kelet.ProgramKayamUsingTagmulimKizva.Data);
            };
            // Decides the reset from the caller's WithReset and from the earlier visited-screen
            // and stop flags. It also copies those two flags into the detailed object by ref.
            Local_Lt_NeedToResetBefore = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Calculate_WithReset_ToBeUsed_AndRelated(BH_WiseRetUnits_Events_13_WithReset,
                                    Local_Complex_UsingTagmulimKizvaEvent_2012_Kelet.Aux_Lt_HadBeenInThisScreen, Local_Complex_UsingTagmulimKizvaEvent_2012_Kelet.Lt_StopFlag,
                                    ref Local_DetailedGui_UsingTagmulimKizvaEvent_2012.Aux_Lt_HadBeenInThisScreen, ref Local_DetailedGui_UsingTagmulimKizvaEvent_2012.Lt_StopFlag);
            // The sub-option is fetched for the From2012 combination only, whatever combination
            // the event itself holds.
            BH_WiseRetUnits_Events_13_AzivatAvoda.GetSubOption(Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WiseRetUnits_Events_13_PtorOnKizva_Or_PtorOnManak, BH_WiseRetUnits_Events_13_AzivatAvoda, Local__SubOption);
            // Fills the chosen present employer, with its work period, MisraHelkit and
            // rezef-pizuiim details, from the employer chosen in the sub-option.
            BH_WiseRetUnits_7.P_BH_WiseRet_GetChosenPresentMaasik_From_Chosen_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat_IncludingRezefPizuiim(
                BH_WiseRetUnits_Events_13_Sorted_PresentTaasukaAndMaasik, Local__SubOption.Aux_Chosen_MaasikForAzivatAvoda, BH_WiseRetUnits_Events_13_Sorted_HistoriatMaasikim, Local_MezahehMaavid);
            // The pre-event block is reset so no values from an earlier fill leak into the new
            // calculation.
            Local_DetailedGui_UsingTagmulimKizvaEvent_2012.PreEventCalculatedData.Reset();
            // Calculates the kizvaot details of the pre-event data, using the flags and dates
            // above, the instruction's kizva option and mekadmim list, the personal, income and
            // program data, both sorted lists and the sub-option's MimushPrevoiuosPizuiim,
            // rezef-kizva and UsingTagmulimKizva2012 parts.
            BH_WiseRetUnits_Events_12.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails(
                BH_WiseRetUnits_Events_13_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number, Local_Lt_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails, Local_Lt_NeedToResetBefore,
                BH_WiseRetUnits_Events_13_NumDt_RequestedDateOfCalculationDate, BH_WiseRetUnits_Events_13_AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption, BH_WiseRetUnits_Events_13_KizavAllreadyPayed,
                Local__SubOption.Aux_Chosen_MaasikForAzivatAvoda, BH_WiseRetUnits_Events_13_PersonalDetails, BH_WiseRetUnits_Events_13_AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data,
                BH_WiseRetUnits_Events_13_DestinationForKupaLoMeshalemetLekizva, BH_WiseRetUnits_Events_13_BackwardIncome, BH_WiseRetUnits_Events_13_CurrentYearIncome, BH_WiseRetUnits_Events_13_ProgramKayam,
                BH_WiseRetUnits_Events_13_Sorted_PresentTaasukaAndMaasik, BH_WiseRetUnits_Events_13_Sorted_HistoriatMaasikim, Local__SubOption.MimushPrevoiuosPizuiimEvent, Local__SubOption.RezefKizva,
                Local__SubOption.UsingTagmulimKizva2012, Local_DetailedGui_UsingTagmulimKizvaEvent_2012);
            // Starts as false. The helper below may turn it on, and that value is passed on to the
            // pre-event step.
            Local_NeedToCalcPeriodAdd_BeforeCalc = Tlt_BH_Bool.Lt_False;
            // Start date derived from the rezef-kizva usage list that the details step has just
            // filled, so it must run after that step.
            Local_GivrotFutureNahonAtZakaiListStartDate = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateUsingTagmulimKizvaEvent_2012_1stKizvaMezaka_StartDate_ProgramKayamRezefKizvaUsageOfMimushAsKizva(Local_DetailedGui_UsingTagmulimKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva, ref Local_NeedToCalcPeriodAdd_BeforeCalc);
            // Fills the remaining pre-event data, the zakaut-date block and the From20220316
            // deduction details. It is passed the default date, a fixed false flag, the
            // central-fund manak amount, the rezef-pizuiim patur amount and the chosen employer.
            BH_WiseRetUnits_Events_9.P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_PreEventCalculatedData(BH_WiseRetUnits_Events_13_NikbeaNehut75Percent, BH_WiseRetUnits_Events_13_NumDt_RequestedDateOfCalculationDate, BH_WiseRetUnits_Events_13_PresentManakDateKovea,
                                                         BH_WiseRetUnits_Events_13_IsPrishaBecaueseOfNehutYezivaOfMoreThen75, BH_WiseRetUnits_Events_13_PersonalDetails, Local_GivrotFutureNahonAtZakaiListStartDate,
                                                         Local_NeedToCalcPeriodAdd_BeforeCalc, BH_CommonConst_0.L_BH_DefaultDate, Tlt_BH_Bool.Lt_False, BH_WiseRetUnits_Events_13_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.NumDb_ManakKohotHabitahon,
                                                         Local__SubOption.RezefPizuiim.PostEventCalculatedData.NumDb_ManakPizuiimPatur_ReadOnly, BH_WiseRetUnits_Events_13_KizavAllreadyPayed, Local_MezahehMaavid, BH_WiseRetUnits_Events_13_Sorted_HistoriatMaasikim,
                                                         Local_DetailedGui_UsingTagmulimKizvaEvent_2012.PreEventCalculatedData, Local_DetailedGui_UsingTagmulimKizvaEvent_2012.GilZakautDateAndRelated,
                                                         Local_DetailedGui_UsingTagmulimKizvaEvent_2012.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal);
            // Derives the future ItratHonPtura from the preliminary past patur amounts that the
            // previous step wrote: two manak amounts, three hivun amounts and the kizva
            // meshulemet. It also uses the From20220316 deduction details.
            BH_WiseRetUnits_Events_7.P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_FutureItratHonPturaAndRelated(BH_WiseRetUnits_Events_13_NumDt_RequestedDateOfCalculationDate,
                            Local_DetailedGui_UsingTagmulimKizvaEvent_2012.PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1, Local_DetailedGui_UsingTagmulimKizvaEvent_2012.PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1,
                            Local_DetailedGui_UsingTagmulimKizvaEvent_2012.PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1_Mikdami, Local_DetailedGui_UsingTagmulimKizvaEvent_2012.PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1,
                            Local_DetailedGui_UsingTagmulimKizvaEvent_2012.PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1, Local_DetailedGui_UsingTagmulimKizvaEvent_2012.PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaPtura_ReadOnly,
                            Local_DetailedGui_UsingTagmulimKizvaEvent_2012.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal, Local_DetailedGui_UsingTagmulimKizvaEvent_2012.FutureItratHonPturaAndRelated);
            // Set to true before the conversion, so the kelet copy carries the visible state.
            Local_DetailedGui_UsingTagmulimKizvaEvent_2012.Lt_Show = Tlt_BH_Bool.Lt_True;
            // Converts the detailed object into its kelet form. Both branches below work on that
            // kelet form.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_UsingTagmulimKizvaEvent_2012_Into_UsingTagmulimKizvaEvent_2012_Kelet
            (Local_DetailedGui_UsingTagmulimKizvaEvent_2012, Local_DetailedGui_UsingTagmulimKizvaEvent_2012_Kelet);
            // Reset keeps the freshly computed list. Otherwise the earlier entries are merged back
            // in.
            if (Local_Lt_NeedToResetBefore)
            {
                // Sorting is skipped only on the Detailed level under an option other than manual
                // working.
                Local_Lt_NeedToSort = (BH_WiseRetUnits_Events_13_GuiLevels != Tlt_BH_GuiLevels.Detailed)
                                   || (BH_WiseRetUnits_Events_13_AzivatAvoda.Instruction.Lt_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ManualWorking);
                if (Local_Lt_NeedToSort)
                {
                    // Sorts the new kelet list by company and by master family.
                    BH_WiseRetUnits_2.P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_UsingTagmulimKizvaEvent_2012(Local_DetailedGui_UsingTagmulimKizvaEvent_2012_Kelet);
                };
            }
            else
            {
                // Re-adds the secondary programs from the earlier copy to the new list.
                BH_WiseRetUnits_Events_3.P_BH_WiseRet_UsingTagmulimKizva2012Event_AddToListOfProgram_ProgramsMishni(Local_Complex_UsingTagmulimKizvaEvent_2012_Kelet.ProgramKayamUsingTagmulimKizva.Data,
                    Local_DetailedGui_UsingTagmulimKizvaEvent_2012_Kelet.ProgramKayamUsingTagmulimKizva.Data);
                // Finalization without reset reads the event's instruction-driven flag, which is
                // why it must run before that flag is cleared.
                BH_WiseRetUnits_Events_3.P_BH_WiseRet_Into_UsingTagmulimKizvaEvent_2012_FinalizationWhen_WithReset_Is_False(BH_WiseRetUnits_Events_13_AzivatAvoda.Aux_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction,
                    Local_Complex_UsingTagmulimKizvaEvent_2012_Kelet, Local_DetailedGui_UsingTagmulimKizvaEvent_2012_Kelet);
            };
            // The flag is cleared on the event and on its kelet. The kelet stores it as the
            // integer 0, so both views agree on the next entry.
            BH_WiseRetUnits_Events_13_AzivatAvoda.Aux_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction = Tlt_BH_Bool.Lt_False;
            ref_BH_WiseRetUnits_Events_13_AzivatAvoda_Kelet.Aux_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction = 0;
            // Stores the new kelet data into the event kelet's 2012 sub-option set for the chosen
            // ptor kind. This is the method's only write of the result.
            ref_BH_WiseRetUnits_Events_13_AzivatAvoda_Kelet.CopyUsingTagmulimKizva2012_Into_SetOfSubOption_2012(BH_WiseRetUnits_Events_13_PtorOnKizva_Or_PtorOnManak,
                                                Local_DetailedGui_UsingTagmulimKizvaEvent_2012_Kelet);
        }
        /// <summary>
        /// Pre-event data for the simple GUI's TagmulimAndKizva 2012 event. It derives base numbers
        /// from the ID, a next-month start date and a first instruction date, and the zakaut dates
        /// and minimum pension. It sets common kizva options and then fills the rezef-kizva usage,
        /// one-time kadin withdrawal and tagmulim-kizva program lists. The user definitions are
        /// taken but not read.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData(int BH_WiseRetUnits_Events_13_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number,
                                  T_BH_WiseRet_UserDef BH_WiseRetUnits_Events_13_UserDef, DateTime BH_WiseRetUnits_Events_13_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex, bool BH_WiseRetUnits_Events_13_IsFennoVex,
                                  DateTime BH_WiseRetUnits_Events_13_NumDt_RequestedDateOfCalculationDate,
                                  T_BH_PersonalDetails BH_WiseRetUnits_Events_13_PersonalDetails, Tlt_BH_AllProgramsKizvaOption BH_WiseRetUnits_Events_13_Instruction_PrishaDef_Lt_KizvaOption,
                                  T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun BH_WiseRetUnits_Events_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, T_BH_DestinationForKupaLoMeshalemetLekizva BH_WiseRetUnits_Events_13_DestinationForKupaLoMeshalemetLekizva,
                                  T_BH_ProgramKayam BH_WiseRetUnits_Events_13_ProgramKayam, T_BH_WiseRet_RezefKizvaEvent BH_WiseRetUnits_Events_13_RezefKizva,
                                  T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent ref_BH_WiseRetUnits_Events_13_SimpleGuiLevel_TagmulimAndKizvaEvent_2012)
        {
            // Only Cdest is read later, by two of the program steps.
            int Cmoney;
            int Cdest;
            int NumInt_Number_ForAnona;
            int ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva;
            // Start date handed to the one-time kadin withdrawal step.
            DateTime NumDt_Today_1Start;
            // Common start date for all kizvaot, also passed to the two program steps.
            DateTime NumDt_FirstInstructionMezakaDate;
            // Program possibilities with saved amounts. They are filled from ProgramKayam and read
            // by the two Events_5 steps.
            T_BH_ProgramPossibilityForTagmulimAndKizva T_BH_ProgramPossibilityForTagmulimAndKizva = new T_BH_ProgramPossibilityForTagmulimAndKizva();
            Cmoney = 0;
            Cdest = 0;
            NumInt_Number_ForAnona = 0;
            ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva = 0;
            // Same ID-based derivation as in the Pensioni fill, with its four outputs zeroed first
            // for definite assignment.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_Get_ID_For_BaseNumberForDestination_ForAnona_And_ForKupaLoMeshalemetLekizva(
                BH_WiseRetUnits_Events_13_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number, ref Cmoney, ref Cdest, ref NumInt_Number_ForAnona, ref ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva);
            // First day that F_BH_GetNextMonth1stDay returns for the requested calculation date.
            NumDt_Today_1Start = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDay(BH_WiseRetUnits_Events_13_NumDt_RequestedDateOfCalculationDate);
            // Picks between the requested date and the date 60 years after birth.
            // DateTime.AddYears maps a 29 February birth to 28 February in a non-leap year.
            NumDt_FirstInstructionMezakaDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(BH_WiseRetUnits_Events_13_NumDt_RequestedDateOfCalculationDate,
                                               BH_WiseRetUnits_Events_13_PersonalDetails.NumDt_MuamadBirth.AddYears(60));
            // The chosen date is itself moved to the helper's next first-of-month, so the common
            // start date is always a helper result and never the raw date.
            NumDt_FirstInstructionMezakaDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDay(NumDt_FirstInstructionMezakaDate);
            // Computes the zakaut dates for the mezaka and mukeret kizva ptor and the minimum
            // pension from the date, sex and birth date. They are written by ref straight into the
            // event's read-only fields that the later steps read.
            BH_WiseRetUnits_Kizva9a_2.P_BH_WiseRet_CalculatePtorOnKizvaMezaka_ZakautDates_And_PensiatMinimum(BH_WiseRetUnits_Events_13_NumDt_RequestedDateOfCalculationDate,
                                       BH_WiseRetUnits_Events_13_PersonalDetails.Lt_MuamadSex, BH_WiseRetUnits_Events_13_PersonalDetails.NumDt_MuamadBirth,
                                       ref ref_BH_WiseRetUnits_Events_13_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                       ref ref_BH_WiseRetUnits_Events_13_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                       ref ref_BH_WiseRetUnits_Events_13_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDb_PensiatMinimum_ReadOnly);
            // All kizvaot share one start date and one kizva option on the simple level. Both are
            // set here before the program steps read them.
            ref_BH_WiseRetUnits_Events_13_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_StartKizvaDate_Option = Tlt_BH_GeneralSameCommonDateOrIndividualDate.Lt_CommonDateToAll;
            ref_BH_WiseRetUnits_Events_13_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_AllKizvaot_StartKizvaDate = NumDt_FirstInstructionMezakaDate;
            ref_BH_WiseRetUnits_Events_13_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_KizvaOption_Option = Tlt_AllKizvaot_KizvaOption_Option.Lt_SKizvaUniqForAllPrograms;
            // The shared option is the instruction's PrishaDef kizva option, copied without
            // change.
            ref_BH_WiseRetUnits_Events_13_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_KizvaOption = BH_WiseRetUnits_Events_13_Instruction_PrishaDef_Lt_KizvaOption;
            // Zvirot up to 1997–2000 are taken according to date, with no choice for the user on
            // this level.
            ref_BH_WiseRetUnits_Events_13_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_UseApropriateAccordingToDate;
            // Fills the rezef-kizva usage list first. The tagmulim-kizva step below also receives
            // this list, so the order cannot be swapped.
            BH_WiseRetUnits_Events_9.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedDataProgramKayamRezefKizvaUsageOfMimushAsKizva(
                Cdest, BH_WiseRetUnits_Events_13_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex, BH_WiseRetUnits_Events_13_IsFennoVex, NumDt_FirstInstructionMezakaDate,
                ref_BH_WiseRetUnits_Events_13_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                BH_WiseRetUnits_Events_13_NumDt_RequestedDateOfCalculationDate, ref_BH_WiseRetUnits_Events_13_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_KizvaOption,
                BH_WiseRetUnits_Events_13_PersonalDetails, BH_WiseRetUnits_Events_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, BH_WiseRetUnits_Events_13_DestinationForKupaLoMeshalemetLekizva,
                BH_WiseRetUnits_Events_13_ProgramKayam, BH_WiseRetUnits_Events_13_RezefKizva, ref_BH_WiseRetUnits_Events_13_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva);
            // Builds the program possibilities with their saved amounts as of the requested date.
            // Both Events_5 steps read these possibilities.
            BH_CommonUnits_ProgramKayam_9.P_BH_AddProgramPossibilityForTagmulimAndKizva_SimpleGuiLevel_SaveAmounts(BH_WiseRetUnits_Events_13_NumDt_RequestedDateOfCalculationDate, BH_WiseRetUnits_Events_13_ProgramKayam, T_BH_ProgramPossibilityForTagmulimAndKizva);
            // One-time kadin withdrawal of tagmulim is computed from the next-month start date,
            // not from the first instruction date.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_MeshihaHadPeamitKadin_Tagmulim(NumDt_Today_1Start, BH_WiseRetUnits_Events_13_Instruction_PrishaDef_Lt_KizvaOption, T_BH_ProgramPossibilityForTagmulimAndKizva,
                                ref_BH_WiseRetUnits_Events_13_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamMeshihaHadPeamitKadin_Tagmulim);
            // Tagmulim-kizva programs use Cdest, both dates, the common start date, the shared
            // kizva and zvirot options, the possibilities, and the rezef-kizva usage list filled
            // earlier.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva(Cdest,
                                BH_WiseRetUnits_Events_13_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex, BH_WiseRetUnits_Events_13_IsFennoVex, BH_WiseRetUnits_Events_13_NumDt_RequestedDateOfCalculationDate,
                                NumDt_FirstInstructionMezakaDate, ref_BH_WiseRetUnits_Events_13_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_KizvaOption, ref_BH_WiseRetUnits_Events_13_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
                                BH_WiseRetUnits_Events_13_PersonalDetails, BH_WiseRetUnits_Events_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, BH_WiseRetUnits_Events_13_DestinationForKupaLoMeshalemetLekizva, T_BH_ProgramPossibilityForTagmulimAndKizva,
                                ref_BH_WiseRetUnits_Events_13_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva, ref_BH_WiseRetUnits_Events_13_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva);
        }
    }
}
