/*
 * Fills caller-supplied report objects for the T161 and T116C forms from the retirement event
 * data. Each public method takes its inputs as parameters and writes its results into an output
 * object or list that the caller passes in, and some also write `ref` scalars. Most section
 * content is built by calls into BH_WiseRetUnits_Reports_1 to _4, BH_WiseRetUnits_ManakPiz_0,
 * BH_WiseRetUnits_General_2_0 and the common units. This file mainly chooses which of those calls
 * run, in what order, and with which slices of the input. The class keeps no fields, so the only
 * state shared between steps is the output objects and the local working values built inside each
 * method.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_0_ForNameSpace;
using System;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_5_ForNameSpace {
    /// <summary>
    /// Static, stateless holder of five report-building entry points. Every result goes into
    /// arguments supplied by the caller, so a caller can run these in any order relative to one
    /// another.
    /// </summary>
    internal static class BH_WiseRetUnits_Reports_5 {
        // -------------------------------------------------------- P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah --------------------------------------------------------

        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah(Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Reports_5_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Reports_5_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, DateTime bH_WiseRetUnits_Reports_5_MaxDateToBeInTfasimForNezivut, T_BH_WiseRet_TfasimForNezivut_Instructions_T161A bH_WiseRetUnits_Reports_5_Instructions_T161A, Tlt_BH_Bool bH_WiseRetUnits_Reports_5_SibatHaprisha_Is_Lt_Mavet_ForMaanak, T_BH_KirvaShlitaBaalut bH_WiseRetUnits_Reports_5_KirvaShlitaBaalut, T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_5_MezahehMaavid, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Reports_5_SubOption, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_Reports_5_MifratLebitzuaSource, T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_5_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni, T_BH_WiseRet_T161A_Section4_BakashotVehodaotAlpiPkudatMasHahnasah_Pelet ref_bH_WiseRetUnits_Reports_5_BakashotVehodaotAlpiPkudatMasHahnasah) {
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Reports_5_Is150PercentPtorAllowed;
            T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Reports_5_ChosenPtorRequestToPrint_2012;

            // A new, empty list on each call, so nothing chosen in a previous call can leak into
            // this report.
            bH_WiseRetUnits_Reports_5_ChosenPtorRequestToPrint_2012 = new T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012();

            // --------------------------------------------------
            // Section 4.1 - RequestPtorOnManakMeshulamBy_9_7_A
            // ---------------------------------------------------

            BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnManakMeshulamBy_9_7_A(bH_WiseRetUnits_Reports_5_Instructions_T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A, bH_WiseRetUnits_Reports_5_SibatHaprisha_Is_Lt_Mavet_ForMaanak, bH_WiseRetUnits_Reports_5_MezahehMaavid, bH_WiseRetUnits_Reports_5_SubOption.MimushCurrentPizuiim.SourcesTaxPayment, bH_WiseRetUnits_Reports_5_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni, ref_bH_WiseRetUnits_Reports_5_BakashotVehodaotAlpiPkudatMasHahnasah.RequestPtorOnManakMeshulamBy_9_7_A);

            // The decision depends only on the two Nohal settings and the KirvaShlitaBaalut
            // record. The Section 4.1 call above does not influence it.
            bH_WiseRetUnits_Reports_5_Is150PercentPtorAllowed = BH_WiseRetUnits_ManakPiz_0.F_BH_WiseRet_IsAllowed150PercentPtor(bH_WiseRetUnits_Reports_5_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
             bH_WiseRetUnits_Reports_5_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, bH_WiseRetUnits_Reports_5_KirvaShlitaBaalut);
            // Only the Allowed outcome changes the output. On any other value,
            // Lt_RequestPtorMugdal keeps whatever value the caller's object already held, because
            // it is never set to False here.
            if(bH_WiseRetUnits_Reports_5_Is150PercentPtorAllowed == Tlt_General_Allowed_NotAllowed.Lt_Allowed) {
                // Flags are stored as the common Lt_TrueottFalse constants, not as C# bool,
                // matching the other T161A fields set in this method.
                ref_bH_WiseRetUnits_Reports_5_BakashotVehodaotAlpiPkudatMasHahnasah.Lt_RequestPtorMugdal = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;
            }   // if(bH_WiseRetUnits_Reports_5_Is150PercentPtorAllowed == Tlt_General_Allowed_NotAllowed.Lt_Allowed)

            // Uses bH_WiseRetUnits_Reports_5_MaxDateToBeInTfasimForNezivut to trim both the
            // detailed Ptor request data and the future-kizvaot data of the 2012 request event,
            // and writes the result into the chosen-to-print list. This must run before Sections
            // 4.3 and 4.4, which read that list rather than the raw SubOption data.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_LimitDetailedPtorRequest_AccordingTo_MaxDateToBeUsed(bH_WiseRetUnits_Reports_5_MaxDateToBeInTfasimForNezivut, bH_WiseRetUnits_Reports_5_SubOption.PtorRequestEvent_2012.DetailedPtorRequest.Data,
             bH_WiseRetUnits_Reports_5_SubOption.PtorRequestEvent_2012.UsingUnUsedItratHonPturaInTheFuture.KizvaotUsingUnUsedItratHonPturaInTheFuture.Data, bH_WiseRetUnits_Reports_5_ChosenPtorRequestToPrint_2012); 
            // This is so because we got a written instruction from the start to print only here the reports that has been requested by the Nozez

            // -------------------------------------------------
            // Section 4.3 - RequestPtorOnKizvaBy9_A
            // -------------------------------------------------

            BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A(bH_WiseRetUnits_Reports_5_Instructions_T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A, bH_WiseRetUnits_Reports_5_ChosenPtorRequestToPrint_2012, bH_WiseRetUnits_Reports_5_MifratLebitzuaSource, ref_bH_WiseRetUnits_Reports_5_BakashotVehodaotAlpiPkudatMasHahnasah.RequestPtorOnKizvaBy9_A);

            // -------------------------------------------------
            // Section 4.4 - RequestPtorOnHivunKizva
            // -------------------------------------------------

            BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnHivunKizva(bH_WiseRetUnits_Reports_5_Instructions_T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva, bH_WiseRetUnits_Reports_5_ChosenPtorRequestToPrint_2012, bH_WiseRetUnits_Reports_5_MifratLebitzuaSource, ref_bH_WiseRetUnits_Reports_5_BakashotVehodaotAlpiPkudatMasHahnasah.RequestPtorOnHivunKizva);

            // -------------------------------------------------
            // Section 5.1 - RequestRezefPizuiim
            // -------------------------------------------------

            BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefPizuiim(bH_WiseRetUnits_Reports_5_Instructions_T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim, bH_WiseRetUnits_Reports_5_SubOption.Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate, bH_WiseRetUnits_Reports_5_SubOption.RezefPizuiim, bH_WiseRetUnits_Reports_5_MezahehMaavid, bH_WiseRetUnits_Reports_5_MifratLebitzuaSource, ref_bH_WiseRetUnits_Reports_5_BakashotVehodaotAlpiPkudatMasHahnasah.RequestRezefPizuiim);

            // -------------------------------------------------
            // Section 5.2 - RequestRezefKizva
            // -------------------------------------------------

            BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefKizva(bH_WiseRetUnits_Reports_5_Instructions_T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva, bH_WiseRetUnits_Reports_5_SubOption.Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate, bH_WiseRetUnits_Reports_5_MifratLebitzuaSource, bH_WiseRetUnits_Reports_5_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni, ref_bH_WiseRetUnits_Reports_5_BakashotVehodaotAlpiPkudatMasHahnasah.RequestRezefKizva);

            // Must follow the Section 5.1 and 5.2 builders, since it reads the Lt_IsRequest values
            // they have just written. If either is True the summary flag is raised. For example,
            // RezefPizuiim True with RezefKizva False still gives Lt_AreAnyRezafim True.
            if( (ref_bH_WiseRetUnits_Reports_5_BakashotVehodaotAlpiPkudatMasHahnasah.RequestRezefPizuiim.Lt_IsRequest == BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True) ||
             (ref_bH_WiseRetUnits_Reports_5_BakashotVehodaotAlpiPkudatMasHahnasah.RequestRezefKizva.Lt_IsRequest == BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True) ) {
                // This flag is only ever raised here, never cleared. When neither request is True,
                // the caller's prior value stays as it was.
                ref_bH_WiseRetUnits_Reports_5_BakashotVehodaotAlpiPkudatMasHahnasah.Lt_AreAnyRezafim = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;
            } // if( (ref_bH_WiseRetUnits_Reports_5_BakashotVehodaotAlpiPkudatMasHahnasah.RequestRezefPizuiim.Lt_IsRequest == (int)(T_BH_Basic_YesNo.Tlt_YesNo_Yes)) || ...
            

            // -------------------------------------------------------------
            // Section 7.1, 7.2, 7.3 - PrisaRequest and related.
            // -------------------------------------------------------------
            ref_bH_WiseRetUnits_Reports_5_BakashotVehodaotAlpiPkudatMasHahnasah.Lt_PrisaRequest = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_PrisaRequest(bH_WiseRetUnits_Reports_5_MifratLebitzuaSource);

            // ---------------------------------------------------------------
            // Section 7.5 (Section 9) - RequestPtorTagmulimKizva_9_17_18
            // ---------------------------------------------------------------

            ref_bH_WiseRetUnits_Reports_5_BakashotVehodaotAlpiPkudatMasHahnasah.Lt_RequestPtorTagmulimKizva_9_17_18 = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
            
        } // P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah



        // -------------------------------------------------------- P_BH_WiseRet_CreateReports_T116C_SinglePrisa --------------------------------------------------------

        public static void P_BH_WiseRet_CreateReports_T116C_SinglePrisa(Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem bH_WiseRetUnits_Reports_5_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah,Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Reports_5_ManakTypeToHavePrisa, DateTime bH_WiseRetUnits_Reports_5_NumDt_TaarichHagasha, string bH_WiseRetUnits_Reports_5_S_PkidShuma, T_BH_NishomGeneralData bH_WiseRetUnits_Reports_5_GeneralData, T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_5_TotalTkufatAvodaIncludingRezefPizuiim_ForPrisatPizuiim, T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRetUnits_Reports_5_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa, T_BH_OneManakPrisaForTaxCalculation bH_WiseRetUnits_Reports_5_OneManakPrisaForTaxCalculation, T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet bH_WiseRetUnits_Reports_5_Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C_Sources, T_BH_WiseRet_OneT116C_Full_Pelet ref_bH_WiseRetUnits_Reports_5_OneT116C_Full) {
            bool Lt_IsNumber;
            // Local working PirteiHahnasah passed to the Section 4 builder in place of the record
            // held by bH_WiseRetUnits_Reports_5_OneManakPrisaForTaxCalculation.
            T_BH_T116C_Section2_PirteiHahnasah_Pelet Aux_OneManakPrisaForTaxCalculation_PirteiHahnasah;
            // Zero-based position in the incoming Sources list. The loop runs from 0 to Count - 1,
            // so an empty list makes the loop body never run.
            int Ind_pk_00_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C_Sources;

            // A fresh object per call. Sources added by the loop below therefore go into this
            // local instance, and repeated calls do not stack rows onto one another.
            Aux_OneManakPrisaForTaxCalculation_PirteiHahnasah = new T_BH_T116C_Section2_PirteiHahnasah_Pelet();
            // Seeds the working copy from the tax-calculation record through CopyFrom_Only_Lt,
            // before any sources are appended.
            Aux_OneManakPrisaForTaxCalculation_PirteiHahnasah.CopyFrom_Only_Lt(bH_WiseRetUnits_Reports_5_OneManakPrisaForTaxCalculation.Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C);

            // --------------------------------------------------
            // I arrive here and in the upper rows I have initialized the PirteiHahnasah (in the T116C format).
            // Now I need to transform PirteiHahnasah (T116C format) into Sources (T116C format).
            // --------------------------------------------------

            for(Ind_pk_00_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C_Sources=0; Ind_pk_00_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C_Sources<=(bH_WiseRetUnits_Reports_5_Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C_Sources.Count - 1);Ind_pk_00_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C_Sources++) {
                 // Each source is judged by its Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav,
                 // passed to the common helper with 0.0099 as the second argument.
                 Lt_IsNumber = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_5_Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C_Sources[Ind_pk_00_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C_Sources].Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav, 0.0099);
                // Only sources for which the helper returned true go forward. The rest are left
                // out of the working Sources list and so are absent from the Section 4 output.
                if(Lt_IsNumber == true) {
                    // Appends a new entry at the end and copies the whole source into it, so the
                    // kept sources retain their input order.
                    Aux_OneManakPrisaForTaxCalculation_PirteiHahnasah.Sources.AddOne().CopyFrom(bH_WiseRetUnits_Reports_5_Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C_Sources[Ind_pk_00_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C_Sources]);
                }   // if(Lt_IsNumber == true)
            }   // for(Ind_pk_00_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C_Sources=0; Ind_pk_00_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C_Sources<=(int)(bH_WiseRetUnits_Reports_5_Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C_Sources.Count - 1);Ind_pk_00_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C_Sources++)

            // --------------------------------------------------
            // End of - I arrive here and in the upper rows I have initialized the PirteiHahnasah (in the T116C format).
            //        Now I need to transform PirteiHahnasah (T116C format) into Sources (T116C format).
            // --------------------------------------------------

            ref_bH_WiseRetUnits_Reports_5_OneT116C_Full.Main.S_SignitureFullName = bH_WiseRetUnits_Reports_5_GeneralData.Name.S_FirstName + " " + bH_WiseRetUnits_Reports_5_GeneralData.Name.S_SirName;
            
            // --------------------------------------------------
            // Section 1 - PreliminaryPart
            // --------------------------------------------------

            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T116C_SinglePrisa_PreliminaryPart(bH_WiseRetUnits_Reports_5_S_PkidShuma, bH_WiseRetUnits_Reports_5_NumDt_TaarichHagasha, ref_bH_WiseRetUnits_Reports_5_OneT116C_Full.Main.PreliminaryPart);

            // --------------------------------------------------
            // Section 2 - PirteiOved
            // --------------------------------------------------

            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T116C_SinglePrisa_PirteiOved(bH_WiseRetUnits_Reports_5_GeneralData, ref_bH_WiseRetUnits_Reports_5_OneT116C_Full.Main.PirteiOved);

            // -------------------------------------------------------------------------------------
            // Section 4 - In accordance with the type of Manak chosen we have additional steps
            // -------------------------------------------------------------------------------------

            switch(bH_WiseRetUnits_Reports_5_ManakTypeToHavePrisa) {
                // Only this Manak type also passes
                // bH_WiseRetUnits_Reports_5_TotalTkufatAvodaIncludingRezefPizuiim_ForPrisatPizuiim;
                // the other handled types build Section 4 without it. Lt_IsNispah is passed by ref
                // so the called builder can set the attachment flag directly on the caller's T116C
                // object.
                case (Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet): {
                    // Besides the main PirteiHahnasah, the same call also receives the Nispah part
                    // of the output, so one call can fill both.
                    BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_T116C_SinglePrisa_Lt_ManakPizuiimPrishaOrMavet(bH_WiseRetUnits_Reports_5_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah, bH_WiseRetUnits_Reports_5_GeneralData.TeudatZehut, bH_WiseRetUnits_Reports_5_TotalTkufatAvodaIncludingRezefPizuiim_ForPrisatPizuiim, Aux_OneManakPrisaForTaxCalculation_PirteiHahnasah, ref ref_bH_WiseRetUnits_Reports_5_OneT116C_Full.Lt_IsNispah, ref_bH_WiseRetUnits_Reports_5_OneT116C_Full.Main.PirteiHahnasah, ref_bH_WiseRetUnits_Reports_5_OneT116C_Full.Nispah);
                    break;
                } // case (Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet)

                // Lt_HivunKizva, Lt_HefresheiTelnofen and Lt_DmeiPidionHufsha each make the same
                // call with the same arguments. They differ only in which case label leads to it.
                case (Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva): {
                    BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_T116C_SinglePrisa_OtherThen_Lt_ManakPizuiimPrishaOrMavet(bH_WiseRetUnits_Reports_5_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah, bH_WiseRetUnits_Reports_5_GeneralData.TeudatZehut, Aux_OneManakPrisaForTaxCalculation_PirteiHahnasah, ref ref_bH_WiseRetUnits_Reports_5_OneT116C_Full.Lt_IsNispah, ref_bH_WiseRetUnits_Reports_5_OneT116C_Full.Main.PirteiHahnasah, ref_bH_WiseRetUnits_Reports_5_OneT116C_Full.Nispah);
                    break;
                } // case (Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva)

                // Same shared builder as the Lt_HivunKizva case. Nothing about the telephone-type
                // Manak is passed separately.
                case (Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiTelnofen): {
                    BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_T116C_SinglePrisa_OtherThen_Lt_ManakPizuiimPrishaOrMavet(bH_WiseRetUnits_Reports_5_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah, bH_WiseRetUnits_Reports_5_GeneralData.TeudatZehut, Aux_OneManakPrisaForTaxCalculation_PirteiHahnasah, ref ref_bH_WiseRetUnits_Reports_5_OneT116C_Full.Lt_IsNispah, ref_bH_WiseRetUnits_Reports_5_OneT116C_Full.Main.PirteiHahnasah, ref_bH_WiseRetUnits_Reports_5_OneT116C_Full.Nispah);
                    break;
                } // case (Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiTelnofen

                // Same shared builder again. Any enum value not named in this switch matches no
                // case, and with no default, Section 4 is then left unfilled.
                case (Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_DmeiPidionHufsha): {
                    BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_T116C_SinglePrisa_OtherThen_Lt_ManakPizuiimPrishaOrMavet(bH_WiseRetUnits_Reports_5_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah, bH_WiseRetUnits_Reports_5_GeneralData.TeudatZehut, Aux_OneManakPrisaForTaxCalculation_PirteiHahnasah, ref ref_bH_WiseRetUnits_Reports_5_OneT116C_Full.Lt_IsNispah, ref_bH_WiseRetUnits_Reports_5_OneT116C_Full.Main.PirteiHahnasah, ref_bH_WiseRetUnits_Reports_5_OneT116C_Full.Nispah);
                    break;
                } // case (Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_DmeiPidionHufsha)

                // For Lt_HefresheiKizva no Section 4 data is built. Instead, the common helper
                // named for stopping the program is called.
                case (Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiKizva): {
                    // Local message list scoped to this case block only.
                    T_BH_ListOfOneString Temp_ErrorMessage;
                    // Created empty and never filled, so the helper receives no text for this
                    // case.
                    Temp_ErrorMessage = new T_BH_ListOfOneString();

                    // If this helper returns, execution breaks out of the switch and continues to
                    // the Section 8 steps like the other cases.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Temp_ErrorMessage);

                    // Leaves the switch. Sections 8 and 8.2 below run after every case that
                    // returns here.
                    break;
                }
            } // switch(bH_WiseRetUnits_Reports_5_ManakTypeToHavePrisa)

            // --------------------------------------------------
            // Section 8 - TkufatPrisaAndHalukatHahanasah - Part I - Put 0
            // --------------------------------------------------

            BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T116C_SinglePrisa_PutValuesInTkufaBeginaShulam(ref_bH_WiseRetUnits_Reports_5_OneT116C_Full);

            // --------------------------------------------------
            // Section 8.2 - TkufatPrisaAndHalukatHahanasah - After all calculations I now have Ln_TotalMass
            //   from Sections 8 and 9 about classification of incomes. I create Section 8.2
            // --------------------------------------------------

            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T116C_SinglePrisa_TkufatPrisaAndHalukatHahanasah(bH_WiseRetUnits_Reports_5_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa, bH_WiseRetUnits_Reports_5_OneManakPrisaForTaxCalculation, ref_bH_WiseRetUnits_Reports_5_OneT116C_Full.Main.TkufatPrisaAndHalukatHahanasah);
        } // P_BH_WiseRet_CreateReports_T116C_SinglePrisa



        // -------------------------------------------------------- P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Manakim_Pizuiim --------------------------------------------------------

        public static void P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Manakim_Pizuiim(Tlt_BH_Bool bH_WiseRetUnits_Reports_5_SibatHaprisha_Is_Lt_Mavet, T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_5_MezahehMaavid, T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_5_TkufatAvoda_StartStop, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_Reports_5_MifratLebitzuaSource, T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_5_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni, T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_bH_WiseRetUnits_Reports_5_Section8_TashlumAndZviratZehuiot_Manakim, ref int ref_bH_WiseRetUnits_Reports_5_NumberOfKupotMerkaziot, ref double ref_bH_WiseRetUnits_Reports_5_TotalAmountMezuman_And_AmountKupaMerkazit) {
            // Ind_00 walks the MifratLebitzua items, Ind_01 holds the position of the Section 8
            // row just added, and Temp_X11 holds the KodSugMeshalem code for Kupa Merkazit rows.
            int Ind_00_KupotMerkaziotAdded, Ind_01_KupotMerkaziotAdded, Temp_X11;
            // Result of the Kupa Merkazit amount test, refreshed for each qualifying item.
            bool Temp_X8;
            // Running totals for the Mazkaim and Kupa Merkazit paths, plus a per-item amount
            // returned by the Mezuman builder.
            double Aux_NifrasHatzuyDiveach_X11, Aux_MezumanLoMuslam_X11, Aux_AmountKupaMerkazit_X11;
            // A single instance shared by every Kupa Merkazit row filled in this call.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim Temp_ProgramGeneralDetailsForMeshihatKsafim;

            // Created with its default contents and not changed in this method, so each Kupa
            // Merkazit row is filled from the same unmodified object.
            Temp_ProgramGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

            Aux_MezumanLoMuslam_X11 = 0;
            Aux_AmountKupaMerkazit_X11 = 0;

            // Every MifratLebitzua item is examined once. An empty list adds no rows and leaves
            // both totals at 0.
            for(Ind_00_KupotMerkaziotAdded=0; Ind_00_KupotMerkaziotAdded<=(bH_WiseRetUnits_Reports_5_MifratLebitzuaSource.Count - 1);Ind_00_KupotMerkaziotAdded++) {
                // Only items whose master subject is Pizuiim are handled; items with any other
                // subject are skipped silently.
                if(bH_WiseRetUnits_Reports_5_MifratLebitzuaSource[Ind_00_KupotMerkaziotAdded].Lt_MasterSubject == Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Pizuiim) {
                    // Of those, only items whose master section is InstructionRelatedToTozar are
                    // handled, because the switch below reads InstructionRelatedToTozar.
                    if(bH_WiseRetUnits_Reports_5_MifratLebitzuaSource[Ind_00_KupotMerkaziotAdded].Lt_MasterSection == Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar) {
                        // Chooses the handling by Tozar source. Any value not listed here matches
                        // no case and adds nothing.
                        switch (bH_WiseRetUnits_Reports_5_MifratLebitzuaSource[Ind_00_KupotMerkaziotAdded].InstructionRelatedToTozar.Lt_TozarSource) {
                            // Mazkaim items are built by the Reports_3 Mezuman method, which
                            // writes into the same Section 8 list and returns an amount through
                            // `ref`.
                            case (Tlt_BH_MifratLebitzua_TozarSource.Lt_Mazkaim): {
                                Aux_NifrasHatzuyDiveach_X11 = 0;
                                BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Manakim_Pizuiim_Mezuman(bH_WiseRetUnits_Reports_5_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_Reports_5_MezahehMaavid, bH_WiseRetUnits_Reports_5_TkufatAvoda_StartStop, bH_WiseRetUnits_Reports_5_MifratLebitzuaSource[Ind_00_KupotMerkaziotAdded], ref_bH_WiseRetUnits_Reports_5_Section8_TashlumAndZviratZehuiot_Manakim, ref Aux_NifrasHatzuyDiveach_X11);
                                // Accumulates across items. For example, two Mazkaim items
                                // returning 1000 and 500 leave Aux_MezumanLoMuslam_X11 at 1500.
                                Aux_MezumanLoMuslam_X11 = Aux_MezumanLoMuslam_X11 + Aux_NifrasHatzuyDiveach_X11;

                                // Ends the Mazkaim case; the loop continues with the next item.
                                break;
                            } // case (Tlt_BH_MifratLebitzua_TozarSource.Lt_Mazkaim)

                            // A Kupa Merkazit item adds one Section 8 row, but only when its
                            // KabalatKupaMerkazitRelated.NumDb_Amount passes the amount test.
                            case (Tlt_BH_MifratLebitzua_TozarSource.Lt_KupaMerkazit): {
                                // Same helper and same 0.0099 argument as the source filter in the
                                // T116C method.
                                Temp_X8 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_5_MifratLebitzuaSource[Ind_00_KupotMerkaziotAdded].InstructionRelatedToTozar.AmountAndInstruction.KabalatKupaMerkazitRelated.NumDb_Amount, 0.0099);
                                // Items that fail the test add no row, do not change the count and
                                // add nothing to the total.
                                if(Temp_X8 == true) {
                                    // Incremented rather than assigned, so the caller's starting
                                    // value is kept. A caller passing 2 with one qualifying item
                                    // gets 3 back.
                                    ref_bH_WiseRetUnits_Reports_5_NumberOfKupotMerkaziot++;

                                    Aux_AmountKupaMerkazit_X11 = Aux_AmountKupaMerkazit_X11 + bH_WiseRetUnits_Reports_5_MifratLebitzuaSource[Ind_00_KupotMerkaziotAdded].InstructionRelatedToTozar.AmountAndInstruction.KabalatKupaMerkazitRelated.NumDb_Amount;

                                    ref_bH_WiseRetUnits_Reports_5_Section8_TashlumAndZviratZehuiot_Manakim.AddOne();
                                    // Takes the row just appended by AddOne as the last entry of
                                    // the list.
                                    Ind_01_KupotMerkaziotAdded = ref_bH_WiseRetUnits_Reports_5_Section8_TashlumAndZviratZehuiot_Manakim.Count - 1;
                                    
                                    // All three arguments are constants, so every Kupa Merkazit
                                    // row receives the same KodSugMeshalem code.
                                    Temp_X11 = BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType(true, Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_KupaMerkazit, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Maklefet);

                                    // Only SibatHaprisha_Is_Lt_Mavet varies the KodSugTashlum
                                    // code; the other inputs are fixed to True,
                                    // Pizuiim_KupaMerkazit and Maklefet. The row also receives the
                                    // item's date, amount and MezahehKupa, an empty string, three
                                    // zeros, the shared program details and the work period.
                                    BH_WiseRetUnits_Reports_1.P_BH_WiseRet_Fill_OneT161_Section8_TashlumAndZviratZehuiot_Pelet(Temp_X11, BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugTashlum_AccordingTo_Family_And_TozarType(bH_WiseRetUnits_Reports_5_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_True, Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_KupaMerkazit, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Maklefet), bH_WiseRetUnits_Reports_5_MifratLebitzuaSource[Ind_00_KupotMerkaziotAdded].NumDt_Date, bH_WiseRetUnits_Reports_5_MifratLebitzuaSource[Ind_00_KupotMerkaziotAdded].InstructionRelatedToTozar.AmountAndInstruction.KabalatKupaMerkazitRelated.NumDb_Amount, "", 0, 0, 0, bH_WiseRetUnits_Reports_5_MifratLebitzuaSource[Ind_00_KupotMerkaziotAdded].InstructionRelatedToTozar.AmountAndInstruction.KabalatKupaMerkazitRelated.MezahehKupa, Temp_ProgramGeneralDetailsForMeshihatKsafim, bH_WiseRetUnits_Reports_5_TkufatAvoda_StartStop, ref_bH_WiseRetUnits_Reports_5_Section8_TashlumAndZviratZehuiot_Manakim[Ind_01_KupotMerkaziotAdded]);

                                } // if(Temp_X8 == true)

                                // Ends the Kupa Merkazit case, whether or not a row was added.
                                break;
                            } // case (Tlt_BH_MifratLebitzua_TozarSource.Lt_KupaMerkazit)

                            // Appendix items are deliberately matched so they are recognised here,
                            // but they add no row and no amount.
                            case (Tlt_BH_MifratLebitzua_TozarSource.Lt_Appendix): {
                                // Leaves the switch with nothing recorded for the Appendix item.
                                break;
                            } // case (Tlt_BH_MifratLebitzua_TozarSource.Lt_Appendix)
                        } // switch (bH_WiseRetUnits_Reports_5_MifratLebitzuaSource[Ind_00_KupotMerkaziotAdded].InstructionRelatedToTozar.Lt_TozarSource)
                    } // if(bH_WiseRetUnits_Reports_5_MifratLebitzuaSource[Ind_00_KupotMerkaziotAdded].Lt_MasterSection == Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_InstructionRelatedToTozar)
                } // if(bH_WiseRetUnits_Reports_5_MifratLebitzuaSource[Ind_00_KupotMerkaziotAdded].Lt_MasterSubject == Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Pizuiim)
            } // for(Ind_00_KupotMerkaziotAdded=0; Ind_00_KupotMerkaziotAdded<=(int)(bH_WiseRetUnits_Reports_5_MifratLebitzuaSource.Count - 1);Ind_00_KupotMerkaziotAdded++)
            // Assigned, not accumulated, so it replaces any value the caller passed in. With the
            // 1500 Mazkaim example and one Kupa Merkazit amount of 2000, the result is 3500.
            ref_bH_WiseRetUnits_Reports_5_TotalAmountMezuman_And_AmountKupaMerkazit = Aux_AmountKupaMerkazit_X11 + Aux_MezumanLoMuslam_X11;

            // Runs once, after the loop, against the same Section 8 list. Whatever rows it adds
            // come after the Mazkaim and Kupa Merkazit rows added above.
            BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Manakim_Pizuiim_OnlyForLastMaasik_OnlyPensioni(bH_WiseRetUnits_Reports_5_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni, ref_bH_WiseRetUnits_Reports_5_Section8_TashlumAndZviratZehuiot_Manakim);
        } // P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Manakim_Pizuiim



        // -------------------------------------------------------- P_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim --------------------------------------------------------

        public static void P_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim(DateTime bH_WiseRetUnits_Reports_5_NumDt_TaarichHagasha, double bH_WiseRetUnits_Reports_5_TotalHivunPaturPriorToTikun190Amount, T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 bH_WiseRetUnits_Reports_5_PtorRequest, T_BH_WiseRet_T161D_Section1_PirteiOved_Pelet bH_WiseRetUnits_Reports_5_PirteiOved, T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_3 bH_WiseRetUnits_Reports_5_Nispah_KibuaZehuiot_3, T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_2 bH_WiseRetUnits_Reports_5_Nispah_KibuaZehuiot_2, T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_5 bH_WiseRetUnits_Reports_5_Nispah_KibuaZehuiot_5, T_BH_WiseRet_T161D_Section2_KibuaZehuiot_Pelet bH_WiseRetUnits_Reports_5_KibuaZehuiot, ref int ref_bH_WiseRetUnits_Reports_5_Lt_IsNispah_OutputOfRashutHamisim, T_BH_WiseRet_T161D_OutputOfRashutHamisim_Pelet ref_bH_WiseRetUnits_Reports_5_Nispah_OutputOfRashutHamisim) {
            // Raised on every call, so calling this method always marks the attachment as present
            // on the caller's side.
            ref_bH_WiseRetUnits_Reports_5_Lt_IsNispah_OutputOfRashutHamisim = BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;

            // ToShortDateString formats with the current culture, so the printed date text depends
            // on the machine's regional settings.
            ref_bH_WiseRetUnits_Reports_5_Nispah_OutputOfRashutHamisim.S_PrintingDate = bH_WiseRetUnits_Reports_5_NumDt_TaarichHagasha.ToShortDateString();
            // The employee-details page takes the submission date and the PirteiOved section, and
            // writes into the Nispah's own PirteiOved.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_PirteiOved(bH_WiseRetUnits_Reports_5_NumDt_TaarichHagasha, bH_WiseRetUnits_Reports_5_PirteiOved, ref_bH_WiseRetUnits_Reports_5_Nispah_OutputOfRashutHamisim.PirteiOved);
            // Only the first page receives TotalHivunPaturPriorToTikun190Amount, the
            // FutureItratHonPturaAndRelated part of the Ptor request, and the KibuaZehuiot_3 list.
            BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_FirstPageData(bH_WiseRetUnits_Reports_5_NumDt_TaarichHagasha, bH_WiseRetUnits_Reports_5_TotalHivunPaturPriorToTikun190Amount, bH_WiseRetUnits_Reports_5_PtorRequest.FutureItratHonPturaAndRelated, bH_WiseRetUnits_Reports_5_Nispah_KibuaZehuiot_3, bH_WiseRetUnits_Reports_5_KibuaZehuiot, bH_WiseRetUnits_Reports_5_Nispah_KibuaZehuiot_5, ref_bH_WiseRetUnits_Reports_5_Nispah_OutputOfRashutHamisim.FirstPageData);
            // Only the second page receives KibuaZehuiot_2. Its first argument is always false
            // from this method. Both pages share KibuaZehuiot_5 and the KibuaZehuiot section.
            BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_SecondPageData(false, bH_WiseRetUnits_Reports_5_NumDt_TaarichHagasha, bH_WiseRetUnits_Reports_5_Nispah_KibuaZehuiot_2, bH_WiseRetUnits_Reports_5_Nispah_KibuaZehuiot_5, bH_WiseRetUnits_Reports_5_KibuaZehuiot, ref_bH_WiseRetUnits_Reports_5_Nispah_OutputOfRashutHamisim.SecondPageData);
        } // P_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim



        // -------------------------------------------------------- P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax --------------------------------------------------------

        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax(int bH_WiseRetUnits_Reports_4_Indentation, int bH_WiseRetUnits_Reports_4_Indentation_SecondLevel, string bH_WiseRetUnits_Reports_4_SikumHafakat161, string bH_WiseRetUnits_Reports_4_OvedName, int bH_WiseRetUnits_Reports_4_PirteiOved_TeudatZehut_NumInt_Number, T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet bH_WiseRetUnits_Reports_4_PirteiMaavid, int bH_WiseRetUnits_Reports_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate_Year, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Reports_4_SubOption, T_BH_WiseRet_ListOfOneGeneralNispahFor_T161_2023 ref_bH_WiseRetUnits_Reports_4_GeneralNispahim) {
            int Temp_Ind;
            // Title text placed in the red header line.
            string Temp_ReportGeneralTitle;
            T_BH_ListOfOneReportLine Aux_ListOfOneReportLine;
            // Declared but not used further in this method.
            T_BH_ListOfOneReportLine_Pelet Temp_ListOfOneReportLine;

            // A fresh line list per call, so lines from earlier nispahim are never mixed in.
            Aux_ListOfOneReportLine = new T_BH_ListOfOneReportLine();
            Temp_ListOfOneReportLine = new T_BH_ListOfOneReportLine_Pelet();
            // A new nispah is appended on every call, even before any content is known.
            ref_bH_WiseRetUnits_Reports_4_GeneralNispahim.AddOne();
            // Takes the row just appended by AddOne as the last entry.
            Temp_Ind = ref_bH_WiseRetUnits_Reports_4_GeneralNispahim.Count - 1;
            // Numbering is one-based from the list size after the append. For example, a list
            // holding 2 nispahim gets this one as number 3 at index 2.
            ref_bH_WiseRetUnits_Reports_4_GeneralNispahim[Temp_Ind].NumInt_NispahNumber = ref_bH_WiseRetUnits_Reports_4_GeneralNispahim.Count;
            ref_bH_WiseRetUnits_Reports_4_GeneralNispahim[Temp_Ind].S_NispahName = "נספח חישובי מס.";

            // An empty line comes before the title.
            Aux_ListOfOneReportLine.AddOne().EnterLine_Empty();

            // Combines the incoming SikumHafakat161 text and the nispah name with " - " between
            // them.
            Temp_ReportGeneralTitle = bH_WiseRetUnits_Reports_4_SikumHafakat161 + " - " + ref_bH_WiseRetUnits_Reports_4_GeneralNispahim[Temp_Ind].S_NispahName;

            Aux_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Lt_PositionInLine_Center, Tlt_BH_Colour.Lt_Colour_Red, Temp_ReportGeneralTitle);

            // The layout depends on the RezefPizuiim choice. Only Lt_Request takes the first
            // branch; every other value takes the second.
            if(bH_WiseRetUnits_Reports_4_SubOption.RezefPizuiim.Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request) {
                // This branch needs only the indentation levels and the RezefPizuiim data, not the
                // employee name, ID, employer or stop year.
                BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_Request_RezefPizuiim(bH_WiseRetUnits_Reports_4_Indentation, bH_WiseRetUnits_Reports_4_Indentation_SecondLevel, bH_WiseRetUnits_Reports_4_SubOption.RezefPizuiim, Aux_ListOfOneReportLine, ref_bH_WiseRetUnits_Reports_4_GeneralNispahim);
            } else {
                // This branch receives the employee name, ID number, employer details, stop year
                // and the whole SubOption to build its lines.
                BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim(bH_WiseRetUnits_Reports_4_Indentation, bH_WiseRetUnits_Reports_4_Indentation_SecondLevel, bH_WiseRetUnits_Reports_4_OvedName, bH_WiseRetUnits_Reports_4_PirteiOved_TeudatZehut_NumInt_Number, bH_WiseRetUnits_Reports_4_PirteiMaavid, bH_WiseRetUnits_Reports_4_TkufatAvoda_TkufaStartStop_NumDt_StopDate_Year, bH_WiseRetUnits_Reports_4_SubOption, Aux_ListOfOneReportLine, ref_bH_WiseRetUnits_Reports_4_GeneralNispahim);
            } // if(bH_WiseRetUnits_Reports_4_SubOption.RezefPizuiim.Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request)

            // Uses the stored Temp_Ind instead of the current Count - 1, because both branch
            // methods receive GeneralNispahim. If they append further nispahim, the collected
            // lines still go into this method's own entry.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(Aux_ListOfOneReportLine, ref_bH_WiseRetUnits_Reports_4_GeneralNispahim[Temp_Ind].Data);
        } // P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax
    } // BH_WiseRetUnits_Reports_5
}
