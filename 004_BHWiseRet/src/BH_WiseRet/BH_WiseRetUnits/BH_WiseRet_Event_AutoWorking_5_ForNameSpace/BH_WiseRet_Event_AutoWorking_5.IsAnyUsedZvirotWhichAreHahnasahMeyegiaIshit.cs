/*
 * Holds helper routines for the BH_WiseRet auto-working flow. Most of them route work to
 * BH_WiseRet_Event_AutoWorking_4, and one routes to BH_WiseRetUnits_4; the target is picked by a
 * request kind or a boolean. The first method switches on a request's Lt_TazrimRequest and
 * computes a flag from that request's UsedZvirotToMakeTozar. It stores the flag in the matching
 * sub-request's result and folds it into its return value. The second and third methods are
 * two-way switches: one chooses the Haratah or non-Haratah post-production routine, and the other
 * chooses which header string and which sub-collection of a
 * T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet receive one item. The last two are a pass-through
 * validation call and a loop that applies a per-item routine to each list entry against one shared
 * target; none of the methods use fields or call each other.
 */
using System;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    using System.Runtime;
    
    internal static partial class BH_WiseRet_Event_AutoWorking_5
    {
        /// <summary>
        /// Returns true only when the one sub-request selected by Lt_TazrimRequest has its flag
        /// set. The flag is recomputed and written into that sub-request's
        /// ResultForTozarRequest.Aux_B_IsAnyZvira_HahnasahMeyegiaIshit on every matched call, so
        /// calling this has a side effect even when the answer is false.
        /// bH_WiseRet_Event_AutoWorking_5_IncludeKizvaRequest matters only for the Kizva_2 kind,
        /// and the PrisaDef argument is read only for the non-Kizva kinds.
        /// </summary>
        public static bool F_BH_WiseRet_IsAnyUsedZvirotWhichAreHahnasahMeyegiaIshit_AllRequest_SingleRequest( bool bH_WiseRet_Event_AutoWorking_5_IncludeKizvaRequest, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_5_PrisaDef_Pizuiim_CurrentMaasik, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim)
        {
            // Only assigned in the default branch, where it is handed to the common stop routine.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString pr_ErrorMessage;
            bool B_IsAnyZviraWhichAre_HahnasahMeyegiaIshit;

            // Starts false so that an unmatched kind and a Kizva_2 request left out by the caller
            // both end with false.
            B_IsAnyZviraWhichAre_HahnasahMeyegiaIshit = false;
            // Exactly one case runs, and only the sub-request matching the kind (AnonaRequest,
            // HadPeamiRequest, Inheritance, KizvaRequest, Rezerva or SpecificPurpose) is read or
            // written; the others are left as they are.
            switch (ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.Lt_TazrimRequest)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_Anona_3:
                    // All non-Kizva kinds share one AutoWorking_4 function. It is called with
                    // false as its first argument, the request kind itself, the PrisaDef's
                    // Lt_IsPrisaAndPrisaDirection and the sub-request's UsedZvirotToMakeTozar. The
                    // result is stored before it is tested, so the stored flag and the returned
                    // value always agree.
                    ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.AnonaRequest.ResultForTozarRequest.Aux_B_IsAnyZvira_HahnasahMeyegiaIshit = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.F_BH_WiseRet_IsZvirotWhichAreHahnasahMeyegiaIshit_OtherThenTazrimRequestKizva_AllZvirot(false, ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.Lt_TazrimRequest, bH_WiseRet_Event_AutoWorking_5_PrisaDef_Pizuiim_CurrentMaasik.Lt_IsPrisaAndPrisaDirection, ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.AnonaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar);
                    // Copies the stored flag into the return value; the same store-then-test
                    // pattern repeats in every non-Kizva case below.
                    if (ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.AnonaRequest.ResultForTozarRequest.Aux_B_IsAnyZvira_HahnasahMeyegiaIshit)
                    {
                        B_IsAnyZviraWhichAre_HahnasahMeyegiaIshit = true;
                    }
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_HadPeami_1:
                    ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.HadPeamiRequest.ResultForTozarRequest.Aux_B_IsAnyZvira_HahnasahMeyegiaIshit = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.F_BH_WiseRet_IsZvirotWhichAreHahnasahMeyegiaIshit_OtherThenTazrimRequestKizva_AllZvirot(false, ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.Lt_TazrimRequest, bH_WiseRet_Event_AutoWorking_5_PrisaDef_Pizuiim_CurrentMaasik.Lt_IsPrisaAndPrisaDirection, ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.HadPeamiRequest.ResultForTozarRequest.UsedZvirotToMakeTozar);
                    if (ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.HadPeamiRequest.ResultForTozarRequest.Aux_B_IsAnyZvira_HahnasahMeyegiaIshit)
                    {
                        B_IsAnyZviraWhichAre_HahnasahMeyegiaIshit = true;
                    }
                    break;
                // The Zavaa_4 kind is kept in the sub-request member named Inheritance, not in a
                // member named after the kind.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_Zavaa_4:
                    ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.Inheritance.ResultForTozarRequest.Aux_B_IsAnyZvira_HahnasahMeyegiaIshit = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.F_BH_WiseRet_IsZvirotWhichAreHahnasahMeyegiaIshit_OtherThenTazrimRequestKizva_AllZvirot(false, ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.Lt_TazrimRequest, bH_WiseRet_Event_AutoWorking_5_PrisaDef_Pizuiim_CurrentMaasik.Lt_IsPrisaAndPrisaDirection, ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.Inheritance.ResultForTozarRequest.UsedZvirotToMakeTozar);
                    if (ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.Inheritance.ResultForTozarRequest.Aux_B_IsAnyZvira_HahnasahMeyegiaIshit)
                    {
                        B_IsAnyZviraWhichAre_HahnasahMeyegiaIshit = true;
                    }
                    break;
                // Kizva_2 uses a separate AutoWorking_4 function, which takes neither the request
                // kind nor the PrisaDef direction.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_Kizva_2:
                    // Besides its return value, the Kizva function receives
                    // Aux_B_IsAnyZvira_HahnasahMeyegiaIshit_HayevetInCaseOfKizva by ref, so the
                    // call can change that second flag on KizvaRequest as well.
                    ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.KizvaRequest.ResultForTozarRequest.Aux_B_IsAnyZvira_HahnasahMeyegiaIshit = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.F_BH_WiseRet_IsZvirotWhichAreHahnasahMeyegiaIshit_TazrimRequestKizva_AllZvirot(ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.KizvaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar, ref ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.KizvaRequest.ResultForTozarRequest.Aux_B_IsAnyZvira_HahnasahMeyegiaIshit_HayevetInCaseOfKizva);
                    // The Kizva flag is always stored, but it reaches the return value only when
                    // the caller opts in. Example: a Kizva_2 request whose helper yields true
                    // returns true when IncludeKizvaRequest is set and false when it is cleared.
                    // KizvaRequest still holds true in both cases.
                    if (bH_WiseRet_Event_AutoWorking_5_IncludeKizvaRequest)
                    {
                        if (ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.KizvaRequest.ResultForTozarRequest.Aux_B_IsAnyZvira_HahnasahMeyegiaIshit)
                        {
                            B_IsAnyZviraWhichAre_HahnasahMeyegiaIshit = true;
                        }
                    }
                    break;
                // Retz_5 data is read from and written to the member named Rezerva.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_Retz_5:
                    ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.Rezerva.ResultForTozarRequest.Aux_B_IsAnyZvira_HahnasahMeyegiaIshit = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.F_BH_WiseRet_IsZvirotWhichAreHahnasahMeyegiaIshit_OtherThenTazrimRequestKizva_AllZvirot(false, ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.Lt_TazrimRequest, bH_WiseRet_Event_AutoWorking_5_PrisaDef_Pizuiim_CurrentMaasik.Lt_IsPrisaAndPrisaDirection, ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.Rezerva.ResultForTozarRequest.UsedZvirotToMakeTozar);
                    if (ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.Rezerva.ResultForTozarRequest.Aux_B_IsAnyZvira_HahnasahMeyegiaIshit)
                    {
                        B_IsAnyZviraWhichAre_HahnasahMeyegiaIshit = true;
                    }
                    break;
                // SpecificPurpose_6 follows the same pattern as the Anona, HadPeami, Zavaa and
                // Retz kinds.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_SpecificPurpose_6:
                    ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.SpecificPurpose.ResultForTozarRequest.Aux_B_IsAnyZvira_HahnasahMeyegiaIshit = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.F_BH_WiseRet_IsZvirotWhichAreHahnasahMeyegiaIshit_OtherThenTazrimRequestKizva_AllZvirot(false, ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.Lt_TazrimRequest, bH_WiseRet_Event_AutoWorking_5_PrisaDef_Pizuiim_CurrentMaasik.Lt_IsPrisaAndPrisaDirection, ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.SpecificPurpose.ResultForTozarRequest.UsedZvirotToMakeTozar);
                    if (ref_bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim.SpecificPurpose.ResultForTozarRequest.Aux_B_IsAnyZvira_HahnasahMeyegiaIshit)
                    {
                        B_IsAnyZviraWhichAre_HahnasahMeyegiaIshit = true;
                    }
                    break;
                // Any other Lt_TazrimRequest value lands here without touching any sub-request.
                default:
                    pr_ErrorMessage = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                    // The stop routine from BH_CommonUnits_General_0 is given a new
                    // T_BH_ListOfOneString instance. If that routine returns, control falls
                    // through to the return below with the value still false.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(pr_ErrorMessage);
                    break;
            }
            // Single exit point; the value is true only if the matched case set it.
            return B_IsAnyZviraWhichAre_HahnasahMeyegiaIshit;
        }

        /// <summary>
        /// Dispatches the post-production step for one source to one of two AutoWorking_4 routines,
        /// chosen by bH_WiseRet_Event_AutoWorking_5_IsHaratah, and passes the arguments through
        /// unchanged. Some parameters feed only one branch. The future-Haratah list and the
        /// multiple source-index list are used only when IsHaratah is true. The RezefKizva flag,
        /// the source index, the PensiaVatika flag, the neto amount, both UsedToCreateTozar bruto
        /// amounts and the single available-zvirot entry are used only when it is false.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_5_Lt_TazrimRequest, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka bH_WiseRet_Event_AutoWorking_5_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka, bool bH_WiseRet_Event_AutoWorking_5_IsHaratah, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_5_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav, int bH_WiseRet_Event_AutoWorking_5_SourceIndexeCreatingHadPeamiDemmand, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_5_B_IsPensiaVatikaBahesder_Or_Takzivit, DateTime bH_WiseRet_Event_AutoWorking_5_PreCalculatedDateOfCreatingHadPeami, double bH_WiseRet_Event_AutoWorking_5_HadPeamiNetoAmount, double bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_UsedToCreateTozar, double bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur, double bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMukeretAmnount_AtHivunDate, double bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate, double bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate, double bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate, double bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_5_One_AvailableZvirotTypeToMakeTozar, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah bH_WiseRet_Event_AutoWorking_5_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfAmountWithIndex bH_WiseRet_Event_AutoWorking_5_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata,
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva bH_WiseRet_Event_AutoWorking_5_DetailsToProduceHadPeami_FromTagmulimKizva,
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva bH_WiseRet_Event_AutoWorking_5_DetailsToProduceHadPeami_From_RezefKizva, 
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages bH_WiseRet_Event_AutoWorking_5_DetailsToProduceHadPeami_From_SourceWithUsages,
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_5_UsedZvirotToMakeTozar)
        {
            // Both branches receive the request kind, the tax-reason kind, the precalculated date,
            // the five Tagmulim and Pizuiim bruto amounts, the three Details objects and the
            // used-zvirot list.
            if (bH_WiseRet_Event_AutoWorking_5_IsHaratah)
            {
                // Haratah branch. The amounts are positional doubles, so if either AutoWorking_4
                // signature changes, the arguments here must be rechecked by position, because the
                // compiler cannot tell swapped adjacent amounts apart.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar_HadPeamiCreatedByHaratah(bH_WiseRet_Event_AutoWorking_5_Lt_TazrimRequest, bH_WiseRet_Event_AutoWorking_5_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka, bH_WiseRet_Event_AutoWorking_5_PreCalculatedDateOfCreatingHadPeami, bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMukeretAmnount_AtHivunDate, bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate, bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate, bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate, bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate, bH_WiseRet_Event_AutoWorking_5_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah, bH_WiseRet_Event_AutoWorking_5_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata, bH_WiseRet_Event_AutoWorking_5_DetailsToProduceHadPeami_FromTagmulimKizva, bH_WiseRet_Event_AutoWorking_5_DetailsToProduceHadPeami_From_RezefKizva, bH_WiseRet_Event_AutoWorking_5_DetailsToProduceHadPeami_From_SourceWithUsages, bH_WiseRet_Event_AutoWorking_5_UsedZvirotToMakeTozar);
            }
            else
            {
                // Non-Haratah branch, which also needs the source index, the neto amount and the
                // single available-zvirot entry.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar_HadPeamiCreatedBy_OtherTHen_Haratah(bH_WiseRet_Event_AutoWorking_5_Lt_TazrimRequest, bH_WiseRet_Event_AutoWorking_5_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka, bH_WiseRet_Event_AutoWorking_5_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav, bH_WiseRet_Event_AutoWorking_5_SourceIndexeCreatingHadPeamiDemmand, bH_WiseRet_Event_AutoWorking_5_B_IsPensiaVatikaBahesder_Or_Takzivit, bH_WiseRet_Event_AutoWorking_5_PreCalculatedDateOfCreatingHadPeami, bH_WiseRet_Event_AutoWorking_5_HadPeamiNetoAmount, bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_UsedToCreateTozar, bH_WiseRet_Event_AutoWorking_5_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur, bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMukeretAmnount_AtHivunDate, bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate, bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate, bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate, bH_WiseRet_Event_AutoWorking_5_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate, bH_WiseRet_Event_AutoWorking_5_One_AvailableZvirotTypeToMakeTozar, bH_WiseRet_Event_AutoWorking_5_DetailsToProduceHadPeami_FromTagmulimKizva, bH_WiseRet_Event_AutoWorking_5_DetailsToProduceHadPeami_From_RezefKizva, bH_WiseRet_Event_AutoWorking_5_DetailsToProduceHadPeami_From_SourceWithUsages, bH_WiseRet_Event_AutoWorking_5_UsedZvirotToMakeTozar);
            }
        }

        /// <summary>
        /// Marks the tax-payment Kelet as shown and records one used zvira in one of its two
        /// sub-collections, chosen by
        /// bH_WiseRet_Event_AutoWorking_5_Is_B_IsAmountToPayTheTax_Sources. Both branches pass the
        /// same way-used text, neto and bruto amounts and identifiers to the same AutoWorking_4
        /// SingleItem routine. Only the header field that is set and the destination collection
        /// differ.
        /// </summary>
        public static void P_BH_WiseRet_Update_T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet( bool bH_WiseRet_Event_AutoWorking_5_Is_B_IsAmountToPayTheTax_Sources, string bH_WiseRet_Event_AutoWorking_5_TheWayZviraHadBeenUsed, double bH_WiseRet_Event_AutoWorking_5_SourceAmount_Neto, double bH_WiseRet_Event_AutoWorking_5_SourceAmount_Bruto, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_5_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet ref_bH_WiseRet_Event_AutoWorking_5_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources)
        {
            // Set before the branch, so Lt_Show becomes 1 on either path and stays 1 on repeated
            // calls.
            ref_bH_WiseRet_Event_AutoWorking_5_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.Lt_Show = 1;
            if (bH_WiseRet_Event_AutoWorking_5_Is_B_IsAmountToPayTheTax_Sources)
            {
                // Assigns a fixed Hebrew header to the B_IsAmountToPayTheTax header field. The
                // Tax_Compensation header is not touched on this path, so it keeps whatever value
                // it had.
                ref_bH_WiseRet_Event_AutoWorking_5_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.S_FrameHeader_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources = "תשלום מס על פיצויים חייבים שלא דרך מקורות הפיצויים עצמם";
                // The item goes to
                // PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Update_T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_SingleItem(bH_WiseRet_Event_AutoWorking_5_TheWayZviraHadBeenUsed, bH_WiseRet_Event_AutoWorking_5_SourceAmount_Neto, bH_WiseRet_Event_AutoWorking_5_SourceAmount_Bruto, bH_WiseRet_Event_AutoWorking_5_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers, ref_bH_WiseRet_Event_AutoWorking_5_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources);
            }
            else
            {
                // Assigns a different fixed Hebrew header to the Tax_Compensation header field and
                // leaves the other header as it was.
                ref_bH_WiseRet_Event_AutoWorking_5_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.S_FrameHeader_PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources = "פיצוי הגדלת תשלום מס על פיצויים לאחר הגדלת קצבה מזכה שלא דרך מקורות הפיצויים עצמם במימוש מיידי";
                // Same item data as above, routed to
                // PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources instead.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Update_T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet_SingleItem(bH_WiseRet_Event_AutoWorking_5_TheWayZviraHadBeenUsed, bH_WiseRet_Event_AutoWorking_5_SourceAmount_Neto, bH_WiseRet_Event_AutoWorking_5_SourceAmount_Bruto, bH_WiseRet_Event_AutoWorking_5_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers, ref_bH_WiseRet_Event_AutoWorking_5_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.PreliminaryTaxPaymentHadPeamiRequest_Tax_Compensation_Sources);
            }
        }

        /// <summary>
        /// Thin wrapper that forwards all nine arguments, in the same order, to a function in
        /// BH_WiseRetUnits_4 and returns its result unchanged.
        /// </summary>
        public static bool F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingPrevoiuosPizuiim_Not_UnderRezefKizva_ValidateExistanceOfZvirotTypeToMakeTozar_When_CurrentPizuiim( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda bH_WiseRet_Event_AutoWorking_5_Lt_PizuiimFromWhichTkuatAvoda, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_5_MoneySpecificSource, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRet_Event_AutoWorking_5_ProgramGeneralDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_5_MezahehKupaMerkazit, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_5_MezahehMaasikInCaseOfRezefPizuiim, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_5_TkufatAvodInCaseOfRezefPizuiim,
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_5_SourcesTaxPayment,
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim, ref int ref_progIndex_InKelet_Actual)
        {
            bool B_IsFoundZviraTypeToMakeTozar;

            // The index is forwarded with ref rather than copied, so any value the inner function
            // writes to ref_progIndex_InKelet_Actual lands in this method's caller's variable.
            B_IsFoundZviraTypeToMakeTozar = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace.BH_WiseRetUnits_4.F_BH_WiseRet_Is_OneMakorPizuiimHasZviraAndApear_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_When_CurrentPizuiim(
                bH_WiseRet_Event_AutoWorking_5_Lt_PizuiimFromWhichTkuatAvoda, bH_WiseRet_Event_AutoWorking_5_MoneySpecificSource, bH_WiseRet_Event_AutoWorking_5_ProgramGeneralDetails, bH_WiseRet_Event_AutoWorking_5_MezahehKupaMerkazit, bH_WiseRet_Event_AutoWorking_5_MezahehMaasikInCaseOfRezefPizuiim, bH_WiseRet_Event_AutoWorking_5_TkufatAvodInCaseOfRezefPizuiim,
                bH_WiseRet_Event_AutoWorking_5_SourcesTaxPayment, bH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim, ref ref_progIndex_InKelet_Actual);

            // No extra checks are added here: a false from the inner function is returned as
            // false.
            return B_IsFoundZviraTypeToMakeTozar;
        }

        /// <summary>
        /// Applies the AutoWorking_4 SingleItem routine to each entry of the UsedZviraMeyegiaIshit
        /// list in ascending index order. The same available-zvirot entry and the same
        /// MimushCurrentPizuiim data object are passed every time.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_EliminatingZeroValueUsage(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_5_One_AvailableZvirotTypeToMakeTozar, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRet_Event_AutoWorking_5_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Data)
        {

            // Runs from 0 to Count - 1 inclusive. With an empty list, Count - 1 is -1, the
            // condition fails at once and no call is made. Example: a list of 3 entries gives
            // calls for indices 0, 1 and 2.
            for (int i = 0; i <= (bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count - 1); i++)
            {
                // Only the list element changes between calls. The list is indexed but not
                // modified in this method, and whatever the routine does to the shared target
                // argument is applied once per entry.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_EliminatingZeroValueUsage_SingleItem(bH_WiseRet_Event_AutoWorking_5_One_AvailableZvirotTypeToMakeTozar, bH_WiseRet_Event_AutoWorking_5_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[i], ref_bH_WiseRet_Event_AutoWorking_5_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Data);
            }
        }
    }       
}   // namespace  BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
