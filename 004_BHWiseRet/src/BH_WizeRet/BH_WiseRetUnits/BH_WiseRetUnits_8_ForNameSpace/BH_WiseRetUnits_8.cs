/*
 * Finalises dates and actual properties for event structures and builds the user definition. One
 * method copies amounts, lists and the chosen maasik from a ManakPrishaMezumanAndKupaMerkazit
 * event onto a PtorOnManakOrKizva sub-option. It then lets BH_WiseRetUnits_1 adjust the copied
 * mezuman amount and computes a date and a rezef flag through BH_WiseRetUnits_Prisa_3. Those
 * values feed a fixed chain of finalisers in units 0, 1, 2, 4, 5, 6 and 7, each filling one member
 * of the sub-option, with Results last. Create_UserDef moves Kelet user-def data into the user
 * def, finalises it with a temporary user identification, and adds FennoVex details only in
 * single-policy FennoVex mode.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_20;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_8_ForNameSpace
{
    /// <summary>
    /// Stateless static class: all three methods work only on their arguments and on the objects
    /// those arguments reference.
    /// </summary>
    internal static class BH_WiseRetUnits_8
    {
        /// <summary>
        /// Delegates the whole job to BH_WiseRetUnits_2 for the event's AllEventGroups. Any other
        /// member of the events object is not touched here.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Events(T_BH_WiseRet_Events ref_BH_WiseRetUnits_8_Event)
        {
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroups(ref_BH_WiseRetUnits_8_Event.AllEventGroups);
        }

        /// <summary>
        /// The sub-option is the only object written. Inputs are read or copied from, and each
        /// later step fills one named member of the sub-option. The order matters because the early
        /// copies feed later steps. The date computed by BH_WiseRetUnits_Prisa_3 and its flags are
        /// shared by several of the calls after it.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakOrKizva(
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_8_FennoVex_1_Lt_Target,
            bool bH_WiseRetUnits_8_IsFennoVex,
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_8_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_Bool bH_WiseRetUnits_8_Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda,
            DateTime bH_WiseRetUnits_8_RequestedDateOfCalculationDate,
            Tlt_BH_GuiLevels bH_WiseRetUnits_8_Lt_GuiLevel,
            T_BH_PersonalDetails bH_WiseRetUnits_8_PersonalDetails,
            T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_8_Chosen_MaasikForAzivatAvoda,
            T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_8_ManakPrishaMezumanAndKupaMerkazitEvent,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_8_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption)
        {
            // Must stay first. The date calculation and most later calls read NumDt_StopDate from
            // this copy on the sub-option, not from the input parameter, so moving it down would
            // make them see the sub-option's previous stop date.
            ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_Chosen_MaasikForAzivatAvoda.CopyFrom(bH_WiseRetUnits_8_Chosen_MaasikForAzivatAvoda);

            // Sets the starting amount that the call further down receives by ref and may change.
            // This assignment must therefore come before that call.
            ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit =
                bH_WiseRetUnits_8_ManakPrishaMezumanAndKupaMerkazitEvent.CalculateTotalManakPrisha_PizuiimComponenets_MezumanPart(false, false);

            // Stored as given; this method does not read it again.
            ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda =
                bH_WiseRetUnits_8_Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda;

            // Read from the event's pre-event calculated data (a read-only property), unlike the
            // post-event data used further down.
            ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam =
                bH_WiseRetUnits_8_ManakPrishaMezumanAndKupaMerkazitEvent.PreEventCalculatedData.NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly;

            ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_NumDb_HefresheiTelnofen =
                   bH_WiseRetUnits_8_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_HefresheiTelnofen;

            ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_NumDb_DmeiPidionHufsha =
                   bH_WiseRetUnits_8_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_DmeiPidionHufsha;

            ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon =
                bH_WiseRetUnits_8_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_ManakKohotHabitahon;

            // The list is copied into the sub-option's own list object rather than assigned. The
            // call further down receives this copy, so any change it makes stays in the sub-option
            // and not in the event.
            ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_ListOfOneManakPrishaMekupaMerkazitDetails.CopyFrom(
                bH_WiseRetUnits_8_ManakPrishaMezumanAndKupaMerkazitEvent.ListOfOneManakPrishaMekupaMerkazitDetails);

            // Copied into the sub-option's existing sorted collection, like the list above.
            ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_Sorted_ManakPizuimmLeshiurin.CopyFrom(
                bH_WiseRetUnits_8_ManakPrishaMezumanAndKupaMerkazitEvent.Sorted_ManakPizuimmLeshiurin);

            // Combines the post-event additional amount with the event's HashlamatHovVetekPizuiim
            // data. The mezuman total set earlier is passed by ref, which C# allows only because
            // it is a field, and the copied list is handed over too. Both may come back changed,
            // so they hold final values only after this call.
            BH_WiseRetUnits_1.P_BH_WiseRet_AddHashlamatHovVetekPizuiimFinalResult_To_MezumanAmount_Or_KupaMerkazitDetails(
                bH_WiseRetUnits_8_ManakPrishaMezumanAndKupaMerkazitEvent.PostEventCalculatedData.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly,
                bH_WiseRetUnits_8_ManakPrishaMezumanAndKupaMerkazitEvent.HashlamatHovVetekPizuiim,
                ref ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit,
                ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_ListOfOneManakPrishaMekupaMerkazitDetails);



            // Locals that receive results from the date calculation by ref. C# requires ref
            // arguments to be assigned first, so these defaults stand only if the callee leaves
            // them alone.
            Tlt_BH_Bool bH_WiseRetUnits_Prisa_3_Aux_IsUnderRezefPizuOrKizva = Tlt_BH_Bool.False;
            Tlt_BH_Bool bH_WiseRetUnits_Prisa_3_Aux_IsOnHarata = Tlt_BH_Bool.False;
            Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare bH_WiseRetUnits_Prisa_3_Aux_Request_IsUnderRezefPizuOrKizva = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.DoNotCare;
            // The reason text is passed on to the ProgramKayamRezefKizva, RezefKizva and
            // UsingTagmulimKizva2012 finalisers, together with the rezef flag above.
            string bH_WiseRetUnits_Prisa_3_Aux_Request_Not_UnderRezefPizuiim_Or_Not_OnHarata_Reason = "";
            // The returned date is passed on to the MimushPrevoiuosPizuiim,
            // ProgramKayamRezefKizva, RezefKizva, UsingTagmulimKizva2012, UsingTagmulimHon and
            // MimushKerenHishtalmut finalisers. The Neto period comes from the input maasik, but
            // the stop date comes from the sub-option's copy made at the top.
            DateTime bH_WiseRetUnits_8_Aux_RezefKiva_WagePinaliProdPrishaDatat = BH_WiseRetUnits_Prisa_3.F_BH_WiseRet_Calculate_NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa_ForMaankkPizuiim(
                bH_WiseRetUnits_8_PersonalDetails.NumDt_DeathDate,
                bH_WiseRetUnits_8_Chosen_MaasikForAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.Neto,
                ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate,
                bH_WiseRetUnits_8_RequestedDateOfCalculationDate,
                ref bH_WiseRetUnits_Prisa_3_Aux_IsUnderRezefPizuOrKizva,
                ref bH_WiseRetUnits_Prisa_3_Aux_IsOnHarata,
                ref bH_WiseRetUnits_Prisa_3_Aux_Request_IsUnderRezefPizuOrKizva,
                ref bH_WiseRetUnits_Prisa_3_Aux_Request_Not_UnderRezefPizuiim_Or_Not_OnHarata_Reason);


            // Takes the date computed above as its first argument. Personal details are passed
            // field by field, in the order sex, final prisha date, death date.
            BH_WiseRetUnits_7.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent(
                 bH_WiseRetUnits_8_Aux_RezefKiva_WagePinaliProdPrishaDatat,
                 ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate,
                 bH_WiseRetUnits_8_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_8_PersonalDetails.NumDt_MuamadBirth,
                 bH_WiseRetUnits_8_PersonalDetails.Lt_MuamadSex,
                 bH_WiseRetUnits_8_PersonalDetails.NumDt_MuamadFinalPrishaDate,
                 bH_WiseRetUnits_8_PersonalDetails.NumDt_DeathDate,
                 ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.MimushPrevoiuosPizuiimEvent);






            // GuiLevel comes first here, and the literal false fills a flag whose meaning the
            // inline note gives. The result goes into the sub-option's
            // Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases member.
            BH_WiseRetUnits_4.P_BH_WiseRet_PutFinalDatesAndActualProprties_ProgramKayamRezefKizvaEvent(
               bH_WiseRetUnits_8_Lt_GuiLevel,
               bH_WiseRetUnits_Prisa_3_Aux_IsUnderRezefPizuOrKizva,
               bH_WiseRetUnits_8_Aux_RezefKiva_WagePinaliProdPrishaDatat,
               bH_WiseRetUnits_Prisa_3_Aux_Request_Not_UnderRezefPizuiim_Or_Not_OnHarata_Reason,
               ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate,
               bH_WiseRetUnits_8_RequestedDateOfCalculationDate,
               bH_WiseRetUnits_8_PersonalDetails.NumDt_MuamadBirth,
               bH_WiseRetUnits_8_PersonalDetails.Lt_MuamadSex,
               bH_WiseRetUnits_8_PersonalDetails.NumDt_MuamadFinalPrishaDate,
               bH_WiseRetUnits_8_PersonalDetails.NumDt_DeathDate,
               false, // not fassiliut betahalich handsa
               ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases);


            // Receives the same rezef flag, date and reason as the previous call, but GuiLevel
            // sits after the requested date here. Check positions when editing either call.
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva(
               bH_WiseRetUnits_Prisa_3_Aux_IsUnderRezefPizuOrKizva,
               bH_WiseRetUnits_8_Aux_RezefKiva_WagePinaliProdPrishaDatat,
               bH_WiseRetUnits_Prisa_3_Aux_Request_Not_UnderRezefPizuiim_Or_Not_OnHarata_Reason,
               ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate,
               bH_WiseRetUnits_8_RequestedDateOfCalculationDate,
               bH_WiseRetUnits_8_Lt_GuiLevel,
               bH_WiseRetUnits_8_PersonalDetails.NumDt_MuamadBirth,
               bH_WiseRetUnits_8_PersonalDetails.Lt_MuamadSex,
               bH_WiseRetUnits_8_PersonalDetails.NumDt_MuamadFinalPrishaDate,
               bH_WiseRetUnits_8_PersonalDetails.NumDt_DeathDate,
               ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefKizva);

            // Needs no dates or personal details; only the RezefPizuiim member is passed.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefPizuiim(
                ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim);



            // Unlike most siblings, this call receives the whole personal-details object and the
            // program list instead of single date fields.
            BH_WiseRetUnits_4.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012(
               bH_WiseRetUnits_Prisa_3_Aux_IsUnderRezefPizuOrKizva,
               bH_WiseRetUnits_8_Aux_RezefKiva_WagePinaliProdPrishaDatat,
               bH_WiseRetUnits_Prisa_3_Aux_Request_Not_UnderRezefPizuiim_Or_Not_OnHarata_Reason,
               ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate,
               bH_WiseRetUnits_8_RequestedDateOfCalculationDate,
               bH_WiseRetUnits_8_Lt_GuiLevel,
               bH_WiseRetUnits_8_PersonalDetails,
               bH_WiseRetUnits_8_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
               ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.UsingTagmulimKizva2012);



            // Gets the FennoVex target, the FennoVex flag and the details object passed into this
            // method. It does not get the Prisa_3 date or the rezef flag.
            BH_WiseRetUnits_6.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012(
                 bH_WiseRetUnits_8_FennoVex_1_Lt_Target,
                 bH_WiseRetUnits_8_IsFennoVex,
                 bH_WiseRetUnits_8_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                 ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate,
                 bH_WiseRetUnits_8_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_8_PersonalDetails,
                 bH_WiseRetUnits_8_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                 ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.SimpleGuiLevel_TagmulimAndKizvaEvent_2012);


            // Depends only on the requested date and the personal details.
            BH_WiseRetUnits_6.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_KerenHishtalmut(
                 bH_WiseRetUnits_8_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_8_PersonalDetails,
                 ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.SimpleGuiLevel_KerenHishtalmut);


            // The personal-detail fields here run birth, death date, sex, final prisha date, which
            // differs from the MimushPrevoiuosPizuiim call above. Match the callee's signature,
            // not a neighbouring call.
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon2012(
               bH_WiseRetUnits_8_Aux_RezefKiva_WagePinaliProdPrishaDatat,
               ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate,
               bH_WiseRetUnits_8_RequestedDateOfCalculationDate,
               bH_WiseRetUnits_8_PersonalDetails.NumDt_MuamadBirth,
               bH_WiseRetUnits_8_PersonalDetails.NumDt_DeathDate,
               bH_WiseRetUnits_8_PersonalDetails.Lt_MuamadSex,
               bH_WiseRetUnits_8_PersonalDetails.NumDt_MuamadFinalPrishaDate,
               ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.UsingTagmulimHon);


            // Same argument layout as the UsingTagmulimHon call just above, writing into
            // MimushKerenHishtalmut.
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmut(
                 bH_WiseRetUnits_8_Aux_RezefKiva_WagePinaliProdPrishaDatat,
                 ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate,
                 bH_WiseRetUnits_8_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_8_PersonalDetails.NumDt_MuamadBirth,
                 bH_WiseRetUnits_8_PersonalDetails.NumDt_DeathDate,
                 bH_WiseRetUnits_8_PersonalDetails.Lt_MuamadSex,
                 bH_WiseRetUnits_8_PersonalDetails.NumDt_MuamadFinalPrishaDate,
                 ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.MimushKerenHishtalmut);



            // Uses neither the stop date nor the Prisa_3 date, only the requested date and three
            // personal fields.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushNehasimFinansiim(
                 bH_WiseRetUnits_8_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_8_PersonalDetails.NumDt_MuamadBirth,
                 bH_WiseRetUnits_8_PersonalDetails.NumDt_DeathDate,
                 bH_WiseRetUnits_8_PersonalDetails.Lt_MuamadSex,
                 ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.MimushNehasimFinansiim);


            // Depends only on the GUI level.
            BH_WiseRetUnits_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorRequestEvent_2012(
                 bH_WiseRetUnits_8_Lt_GuiLevel,
                 ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.PtorRequestEvent_2012);


            // Fills PrisaRequest from the GUI level and the death date alone.
            BH_WiseRetUnits_4.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Prisot(
                 bH_WiseRetUnits_8_Lt_GuiLevel,
                 bH_WiseRetUnits_8_PersonalDetails.NumDt_DeathDate,
                 ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.PrisaRequest);

            // Finalises both the program-level and the global parts of MimushCurrentPizuiim in one
            // call.
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(
                 bH_WiseRetUnits_8_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_8_PersonalDetails.NumDt_MuamadBirth,
                 bH_WiseRetUnits_8_PersonalDetails.NumDt_DeathDate,
                 bH_WiseRetUnits_8_PersonalDetails.Lt_MuamadSex,
                 ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.MimushCurrentPizuiim.ProgramMimushCurrentPizuiim,
                 ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.MimushCurrentPizuiim.GlobalMimushCurrentPizuiim);

            // Runs after every other member of the sub-option has been finalised.
            BH_WiseRetUnits_4.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Results(
                ref_bH_WiseRetUnits_8_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results);

        }


        /// <summary>
        /// The Kelet user def is applied first, then the user def is finalised with a fresh user
        /// identification. FennoVex details are added last, and only in single-policy FennoVex
        /// mode. Outside that mode FennoVex_Details is left as the earlier steps left it.
        /// </summary>
        public static void P_BH_WiseRet_Create_UserDef(
            bool bH_WiseRetUnits_4_Update_UserDef_From_Lt_GuiOperationMode,
            Int32 bH_WiseRetUnits_4_Lt_GuiOperationMode,
            Int32 bH_WiseRetUnits_4_Def_Lt_GuiLevel_Kelet,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_4_UserDef_Kelet,
            T_BH_WiseRet_Kelet bH_WiseRetUnits_4_Kelet,
            T_BH_WiseRet_UserDef ref_bH_WiseRetUnits_4_UserDef)
        {
            // Declared without a value; the conversion below assigns it before any read.
            Tlt_BH_GuiLevels bH_WiseRetUnits_4_Lt_GuiLevel;

            // Created anew on each call and filled by P_BH_WiseRet_Create_UserIdentification. It
            // exists only to be passed into the user-def finalisation.
            T_BH_UserIdentification bH_WiseRetUnits_4_Tmp_UserIdentification = new T_BH_UserIdentification();
            // Filled only inside the FennoVex branch; outside it, it stays a new, unfilled object.
            T_BH_WiseRet_T161D_WiseRet_EventType bH_WiseRetUnits_4_Tmp_WiseRet_EventTpye = new T_BH_WiseRet_T161D_WiseRet_EventType();


            // update WiseRet - userDef from Kelet - userDef 
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_PutWiseRet_UserDef_Kelet_Into_WiseRet_UserDef(
                bH_WiseRetUnits_4_Update_UserDef_From_Lt_GuiOperationMode,
                bH_WiseRetUnits_4_Lt_GuiOperationMode,
                bH_WiseRetUnits_4_UserDef_Kelet,
                ref_bH_WiseRetUnits_4_UserDef);


            // The GUI level comes in from Kelet as an Int32 and is turned into Tlt_BH_GuiLevels
            // here, because the identification step needs the typed value.
            bH_WiseRetUnits_4_Lt_GuiLevel = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(bH_WiseRetUnits_4_Def_Lt_GuiLevel_Kelet);

            // Fills the temporary identification according to the converted GUI level. It must run
            // before the finalisation call that receives it.
            BH_WiseRetUnits_1.P_BH_WiseRet_Create_UserIdentification(
                bH_WiseRetUnits_4_Lt_GuiLevel,
                bH_WiseRetUnits_4_Tmp_UserIdentification);

            // validation und calculate diviat user
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_UserDef(
                 Tlt_BH_UserKeyActivities_IsAllowToUse.No, // csys calculation perspective alwasy a value of "false"
                bH_WiseRetUnits_4_Tmp_UserIdentification, // diviat user
                ref_bH_WiseRetUnits_4_UserDef);


            // update FennoVex - user def from Kelet - user def
            if (bH_WiseRetUnits_4_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode == (Int32)Tlt_BH_GuiOperationMode.SinglePolicyFennoVexMode)
            {
                // The mode checked here is the one in Kelet's FennoVex system definition, not the
                // Lt_GuiOperationMode parameter. This call converts Kelet's FennoVex event type
                // into the temporary event-type object.
                BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType_And_PutFinalDatesAndActualProprties_For_FennoVex(
                    bH_WiseRetUnits_4_Kelet.FennoVex_WiseRet.EventType,
                    bH_WiseRetUnits_4_Tmp_WiseRet_EventTpye);

                // Set to true only in this branch; nothing in this method sets it to false.
                ref_bH_WiseRetUnits_4_UserDef.FennoVex_Details.B_IsFennoVex = true;
                // Copied into the user def's existing EventType object instead of storing the
                // temporary, so the user def does not hold the local object.
                ref_bH_WiseRetUnits_4_UserDef.FennoVex_Details.EventType.CopyFrom(bH_WiseRetUnits_4_Tmp_WiseRet_EventTpye);
            }

        }


    }
}
