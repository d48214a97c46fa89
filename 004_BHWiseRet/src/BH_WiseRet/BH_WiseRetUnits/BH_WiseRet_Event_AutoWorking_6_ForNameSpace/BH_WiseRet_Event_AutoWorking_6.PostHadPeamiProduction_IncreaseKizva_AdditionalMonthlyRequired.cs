/*
 * Three static steps of the AutoWorking_6 partial class, each mostly delegating to the sibling
 * AutoWorking_0, 2, 3 and 5 classes. The first finishes the work after one source has produced a
 * HadPeami amount. It updates the neto and total bruto on the Tozar result, then hands everything
 * to AutoWorking_5 to record the used Zvirot. The second prepares an IncreaseKizva with special
 * treatment. It builds the used-Zvira list, picks its method from the master source, resets the
 * Itrat counters and request indexes held in ref parameters, then derives the required monthly
 * bruto. The third builds the additional-monthly-required report, but only for a failed
 * future-date simple AzivatAvoda prediction.
 */
using System;
using System.Linq;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_10_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    #region Dll_Units
    internal static partial class BH_WiseRet_Event_AutoWorking_6
    {
        /// <summary>
        /// Runs after a single source (SourceIndexeCreatingHadPeamiDemmand) has produced its share
        /// of a requested HadPeami. The result object is updated in two stages: the totals first,
        /// then its UsedZvirotToMakeTozar member. Apart from the one flag computed below, every
        /// input is forwarded unchanged to AutoWorking_5.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest(
            Tlt_BH_TazrimRequest BH_WiseRet_Event_AutoWorking_6_Lt_TazrimRequest, 
            Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka BH_WiseRet_Event_AutoWorking_6_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka, 
            Tlt_BH_Bool BH_WiseRet_Event_AutoWorking_6_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
            int BH_WiseRet_Event_AutoWorking_6_SourceIndexeCreatingHadPeamiDemmand, 
            Tlt_BH_Bool BH_WiseRet_Event_AutoWorking_6_B_IsPensiaVatikaBahesder_Or_Takzivit,
            DateTime BH_WiseRet_Event_AutoWorking_6_PreCalculatedDateOfCreatingHadPeami,
            double BH_WiseRet_Event_AutoWorking_6_HadPeamiNetoAmount,
            double  BH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_UsedToCreateTozar,
            double BH_WiseRet_Event_AutoWorking_6_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur,
            double BH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMukeretAmnount_AtHivunDate,
            double BH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate,
            double BH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate,
            double BH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,
            double BH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,
            T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva BH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_FromTagmulimKizva,
            T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva BH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_From_RezefKizva,
            T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages BH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_From_SourceWithUsages,
            T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar BH_WiseRet_Event_AutoWorking_6_One_AvailableZvirotTypeToMakeTozar,
            T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah BH_WiseRet_Event_AutoWorking_6_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah,
            T_BH_ListOfOne_PairOfAmountWithIndex BH_WiseRet_Event_AutoWorking_6_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata,
            T_BH_WiseRet_ResultForTozarRequest ref_BH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest)
         {
            // Updates the result's neto and total bruto from HadPeamiNetoAmount and the bruto
            // actually used to create the Tozar. This runs before the used-Zvirot update and
            // touches only those totals.
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest_Update_Neto_And_TotalBruto(
                 BH_WiseRet_Event_AutoWorking_6_HadPeamiNetoAmount,
                 BH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_UsedToCreateTozar,
                 ref_BH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest);

            // The flag needs two conditions. The available Zvirot type must pass either
            // AutoWorking_0 predicate, the MimushPrevoiuosPizuiimEvent_UnderRezefKizva check or
            // the RezefKizva_ProgramKayamRezefKizva check. The RezefKizva details must also name
            // Lt_FutureHaratah as their method. The parentheses make the || bind before the &&. So
            // a type passing the first predicate gives false when the method is anything other
            // than Lt_FutureHaratah, and Lt_FutureHaratah gives false when neither predicate
            // holds.
            var IsAlveliaKizvaMezaka =
                (BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MimushPrevoiuosPizuiimEvent_UnderRezefKizva(
                    BH_WiseRet_Event_AutoWorking_6_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar) ||
                BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_UsingRezefKizva_ProgramKayamRezefKizva(
                    BH_WiseRet_Event_AutoWorking_6_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar))
                    &&
                    BH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva==Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah;
                    
            // Forwards the request, tax flag, computed IsAlveliaKizvaMezaka, operating flag, all
            // bruto split amounts and the three detail objects. The callee only receives the
            // result's UsedZvirotToMakeTozar member, so it cannot reach the neto and bruto totals
            // set above.
            BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar(
                   BH_WiseRet_Event_AutoWorking_6_Lt_TazrimRequest,
                   BH_WiseRet_Event_AutoWorking_6_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka,
                   IsAlveliaKizvaMezaka,
                   BH_WiseRet_Event_AutoWorking_6_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                   BH_WiseRet_Event_AutoWorking_6_SourceIndexeCreatingHadPeamiDemmand,
                   BH_WiseRet_Event_AutoWorking_6_B_IsPensiaVatikaBahesder_Or_Takzivit,
                   BH_WiseRet_Event_AutoWorking_6_PreCalculatedDateOfCreatingHadPeami,
                   BH_WiseRet_Event_AutoWorking_6_HadPeamiNetoAmount,
                   BH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_UsedToCreateTozar,
                   BH_WiseRet_Event_AutoWorking_6_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur,
                   BH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMukeretAmnount_AtHivunDate,
                   BH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate,
                   BH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate,
                   BH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,
                   BH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,
                   BH_WiseRet_Event_AutoWorking_6_One_AvailableZvirotTypeToMakeTozar,
                   BH_WiseRet_Event_AutoWorking_6_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah,
                   BH_WiseRet_Event_AutoWorking_6_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata,
                   BH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_FromTagmulimKizva,
                   BH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_From_RezefKizva,
                   BH_WiseRet_Event_AutoWorking_6_DetailsToProduceHadPeami_From_SourceWithUsages,
                   ref_BH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest.UsedZvirotToMakeTozar);

             
 
        }
        
        /// <summary>
        /// Prepares the state an IncreaseKizva with special treatment needs, writing its outputs
        /// into the ref parameters. The Itrat values and request indexes are reset from their
        /// AtStart and DetailsFor_UseItratZvirot sources. The used-Zvira list and the per-Tkufa
        /// Kizva details are rebuilt. The HadPeami list for annual increase is filled, and the
        /// required monthly bruto ends up in the parameter named with the AutoWorking_8 prefix.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_Preparation_New20211222(
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard BH_WiseRet_Event_AutoWorking_6_Lt_MasterSource_Of_WhoPaysBrutoAmountUsedToPayTax,
            Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax BH_WiseRet_Event_AutoWorking_6_WhoPaysBrutoAmountUsedToPayTax,
            int BH_WiseRet_Event_AutoWorking_6_SourceIndexeCreatingHadPeamiDemmand,
            Boolean BH_WiseRet_Event_AutoWorking_6_IsTagmulimIncreaseKizvaAndCreateBrutoAmountRequiredToPayTax,
            double BH_WiseRet_Event_AutoWorking_6_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,
            double BH_WiseRet_Event_AutoWorking_6_ItratTotalZvira_AtCalculationDate_AtStart,
            double BH_WiseRet_Event_AutoWorking_6_Itrat_RequestedMonthlyAmountNeto_AtStart,
            T_BH_DetailedPrisaRequestDef_Kelet BH_WiseRet_Event_AutoWorking_6_DetailedPrisaRequestDef_Kelet,
            T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers BH_WiseRet_Event_AutoWorking_6_GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain BH_WiseRet_Event_AutoWorking_6_AuxData,
            T_BH_WiseRet_ListOfOne_RequestForTazrim BH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit,
            T_BH_WiseRet_DetailsFor_UseItratZvirot BH_WiseRet_Event_AutoWorking_6_DetailsFor_UseItratZvirot,
            T_BH_ListOfOne_Year_Amount  BH_WiseRet_Event_AutoWorking_6_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years,
            T_BH_ListOfOneTofes106 BH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106_PartialSolution,
            T_BH_WiseRet_One_KizvaRequest BH_WiseRet_Event_AutoWorking_6_PartialSolution_KizvaRequest,
           ref T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka BH_WiseRet_Event_AutoWorking_6_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
            T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva BH_WiseRet_Event_AutoWorking_6_ThisTozar_KizvaDetailsDuringTkufa,
            ref T_BH_AmountDuringTkufa BH_WiseRet_Event_AutoWorking_6_TotalKizvaNetoDuringTkufa_ToBeUsed,
            ref T_BH_ListOf_One_HadPeami_For_AnualIncrease BH_WiseRet_Event_AutoWorking_6_ListOf_One_HadPeami,
            ref T_BH_KizvaRequestCreation_AuxData BH_WiseRet_Event_AutoWorking_6_KizvaRequestCreation_AuxData_Local,
            ref double BH_WiseRet_Event_AutoWorking_6_Itrat_RequestedMonthlyAmountNeto,
            ref double BH_WiseRet_Event_AutoWorking_6_ItratTotalZvira_AtCalculationDate,
            ref double BH_WiseRet_Event_AutoWorking_8_Itrat_RequestedMonthlyAmount_ActualRequird_Bruto,
            ref int BH_WiseRet_Event_AutoWorking_6_KizvaRequestIndexIn_PartialSolution,
            ref int BH_WiseRet_Event_AutoWorking_6_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim
            )
         {

            // Starts as Null because C# requires a definitely assigned variable before it can be
            // passed by ref to the creation call below.
            Tlt_BH_WiseRest_ZviraAndOverlapping B_InZviraPeiliyit = Tlt_BH_WiseRest_ZviraAndOverlapping.Null;
            // Builds the basic used-Zvira list from the birth date, who pays the tax bruto, the
            // source index, the Tagmulim flag, the calculation date, the Pizuiim and Kelet
            // definitions and the partial-solution requests other than Kizva. The list is filled
            // in place through the ref parameter, and B_InZviraPeiliyit is set as well.
            BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_BasicCreationOf_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka(
            BH_WiseRet_Event_AutoWorking_6_AuxData.PersonalDetails.NumDt_MuamadBirth,
            BH_WiseRet_Event_AutoWorking_6_WhoPaysBrutoAmountUsedToPayTax,
            BH_WiseRet_Event_AutoWorking_6_SourceIndexeCreatingHadPeamiDemmand,
            BH_WiseRet_Event_AutoWorking_6_IsTagmulimIncreaseKizvaAndCreateBrutoAmountRequiredToPayTax,
            BH_WiseRet_Event_AutoWorking_6_AuxData.NumDt_RequestedDateOfCalculationDate,
            BH_WiseRet_Event_AutoWorking_6_AuxData.PrisaDef_Pizuiim,
            BH_WiseRet_Event_AutoWorking_6_DetailedPrisaRequestDef_Kelet,
            BH_WiseRet_Event_AutoWorking_6_GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax,
            BH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit,
            ref BH_WiseRet_Event_AutoWorking_6_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
            ref B_InZviraPeiliyit);

            // Selects which DefinitionsForCreatingHadPeamiFromRezefKizva method goes on the list
            // from the master source of who pays the tax bruto. Any master source other than these
            // two leaves the method as the creation call left it.
            if (BH_WiseRet_Event_AutoWorking_6_Lt_MasterSource_Of_WhoPaysBrutoAmountUsedToPayTax == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva)
            {
                // For the MimushPrevoiuosPizuiimEvent_UnderRezefKizva master source, uses that
                // event's RezefKizva method from the aux data definitions.
                BH_WiseRet_Event_AutoWorking_6_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Set_Lt_MethodOfUsingPizuiimKizva_Of_WhoPaysBrutoAmountUsedToPayTax(
                BH_WiseRet_Event_AutoWorking_6_AuxData.DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami);
            }
            else if (BH_WiseRet_Event_AutoWorking_6_Lt_MasterSource_Of_WhoPaysBrutoAmountUsedToPayTax == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva)
            {
                // For the RezefKizva_ProgramKayamRezefKizva master source, uses the
                // ProgramKayamRezefKizva method from the same definitions.
                BH_WiseRet_Event_AutoWorking_6_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Set_Lt_MethodOfUsingPizuiimKizva_Of_WhoPaysBrutoAmountUsedToPayTax(
                   BH_WiseRet_Event_AutoWorking_6_AuxData.DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami);
            }

            // Copies the Kizva request's position in the partial solution out to the caller,
            // overwriting whatever the ref argument held on entry.
            BH_WiseRet_Event_AutoWorking_6_KizvaRequestIndexIn_PartialSolution = BH_WiseRet_Event_AutoWorking_6_DetailsFor_UseItratZvirot.NumInt_KizvaRequestIndexIn_PartialSolution;
            // Likewise copies the request's position in the original request list from the same
            // DetailsFor_UseItratZvirot object.
            BH_WiseRet_Event_AutoWorking_6_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim = BH_WiseRet_Event_AutoWorking_6_DetailsFor_UseItratZvirot.NumInt_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim;

            // Resets the remaining monthly neto to its value at the start. The required-amount
            // calculation at the end reads this value, so the reset must come before it.
            BH_WiseRet_Event_AutoWorking_6_Itrat_RequestedMonthlyAmountNeto = BH_WiseRet_Event_AutoWorking_6_Itrat_RequestedMonthlyAmountNeto_AtStart;
            // Resets the total remaining Zvira at the calculation date to its starting value as
            // well.
            BH_WiseRet_Event_AutoWorking_6_ItratTotalZvira_AtCalculationDate = BH_WiseRet_Event_AutoWorking_6_ItratTotalZvira_AtCalculationDate_AtStart;



            // Reads element 0 of the forward T106 income list, so that list is expected to hold at
            // least one entry. The Kizva-during-Tkufa list is created from that entry's
            // NumInt_Year and the list's Count. For example, a first year of 2030 and a Count of 5
            // give the same starting year and the same length.
            BH_WiseRet_Event_AutoWorking_6_ThisTozar_KizvaDetailsDuringTkufa.CreateList(BH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106_PartialSolution[0].NumInt_Year, BH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106_PartialSolution.Count);


            // Starts at zero because it is passed by ref to the preparation call, which can write
            // the lean Kizva amount used to pay tax at the requested date.
            double KizvaAmountUsedToPayTax_LeanAtRequestedDate = 0;

            // The false argument and the partial-solution Kizva request drive the preparation of
            // TotalKizvaNetoDuringTkufa_ToBeUsed. This step comes before the required-amount
            // calculation, which takes that total as an input.
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual_Preapre_TotalKizvaNetoDuringTkufa_ToBeUsed(
                   false,
                   BH_WiseRet_Event_AutoWorking_6_PartialSolution_KizvaRequest,
                  BH_WiseRet_Event_AutoWorking_6_TotalKizvaNetoDuringTkufa_ToBeUsed, ref KizvaAmountUsedToPayTax_LeanAtRequestedDate);
            // Fills the HadPeami list for annual increase. Its inputs are the calculation date,
            // the previously calculated bruto needed for tax per year, the forward T106 income,
            // the non-HadPeami income from DetailsFor_UseItratZvirot and the used-Zvira list built
            // at the start of this method. That list must therefore be complete, including its
            // method, before this call.
            BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Creat_T_BH_WiseRet_ListOfOne_DetailsFor_UseItratZvirot_AnualIncome_For_TotalIncome(
                BH_WiseRet_Event_AutoWorking_6_AuxData.NumDt_RequestedDateOfCalculationDate,
                BH_WiseRet_Event_AutoWorking_6_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years,
                BH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106_PartialSolution,
                BH_WiseRet_Event_AutoWorking_6_DetailsFor_UseItratZvirot.AllBut_HadPeami_IncomeMeyegiaIshit,
                BH_WiseRet_Event_AutoWorking_6_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
                BH_WiseRet_Event_AutoWorking_6_ListOf_One_HadPeami);


            // Both flags start false because they are passed by ref to the calculation below,
            // which may set them. This method does not read them afterwards.
            bool ShouldCalculate_Itrat_RequestedMonthlyAmount_ActualRequird = false;
            Boolean IsKizvaChanged_InRequest = false;

            // Computes the required monthly bruto with the tax method fixed to
            // Lt_IsTagmulimHivunTerhutKizva. The inputs are the death date, the original requested
            // neto and the partial-solution Kizva start date. It also takes the just-reset Itrat
            // neto, the prepared Tkufa total, the forward T106 income and the local creation aux
            // data. The result overwrites the AutoWorking_8-prefixed ref parameter.
            BH_WiseRet_Event_AutoWorking_8_Itrat_RequestedMonthlyAmount_ActualRequird_Bruto = 
               BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Get_Itrat_RequestedMonthlyAmount_ActualRequird
                (BH_WiseRet_Event_AutoWorking_6_AuxData.PersonalDetails.NumDt_DeathDate,
                 Tlt_BH_TaxCalculationMethod.Lt_IsTagmulimHivunTerhutKizva,
                 BH_WiseRet_Event_AutoWorking_6_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,
                  BH_WiseRet_Event_AutoWorking_6_PartialSolution_KizvaRequest.BasicDetails.NumDt_StartDate,
                   BH_WiseRet_Event_AutoWorking_6_Itrat_RequestedMonthlyAmountNeto,
                   BH_WiseRet_Event_AutoWorking_6_TotalKizvaNetoDuringTkufa_ToBeUsed,
                  BH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106_PartialSolution,
                  BH_WiseRet_Event_AutoWorking_6_KizvaRequestCreation_AuxData_Local,
                  ref IsKizvaChanged_InRequest, ref ShouldCalculate_Itrat_RequestedMonthlyAmount_ActualRequird);
                                     



        }

   
        /// <summary>
        /// Produces the additional-monthly-required text and whether to add it to the report. Both
        /// ref outputs are written only when the guard below holds; otherwise they keep the values
        /// the caller passed in.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired(
            DateTime BH_WiseRet_Event_AutoWorking_6_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate,
            Tlt_BH_WiseRet_IsPredictionOfFuturePrisha BH_WiseRet_Event_AutoWorking_6_Lt_IsPredictionOfFuturePrisha,
            Boolean BH_WiseRet_Event_AutoWorking_6_IsSuccess_InAllRequest,
            T_BH_PersonalDetails BH_WiseRet_Event_AutoWorking_6_PersonalDetails,
            T_BH_AnonaDef BH_WiseRet_Event_AutoWorking_6_Def_Anona,
            T_BH_NetunimHishuviim_Kelet BH_WiseRet_Event_AutoWorking_6_NetunimHishuviim,
            Tlt_BH_AllProgramsKizvaOption BH_WiseRet_Event_AutoWorking_6_Requested_Lt_KizvaOption,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun  BH_WiseRet_Event_AutoWorking_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
            ref T_BH_WiseRet_ListOfOne_RequestForTazrim ref_BH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim_Final,
            ref string ref_BH_WiseRet_Event_AutoWorking_6_AdditionalMonthlyRequired_String,
            ref Boolean ref_BH_WiseRet_Event_AutoWorking_6_ShouldAdd_AdditionalMonthlyRequired
            )
        {
            // Continues only when not every request succeeded and the prediction type is
            // Lt_SimpleAzivatAvoda_AtFutureDate. A successful run, or any other prediction type,
            // skips the whole calculation.
            if (!BH_WiseRet_Event_AutoWorking_6_IsSuccess_InAllRequest && BH_WiseRet_Event_AutoWorking_6_Lt_IsPredictionOfFuturePrisha ==
                 Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_AtFutureDate)
            {
                // The calculation date is today's date, not the chosen employer's stop date. Both
                // dates are passed to the calculation so it can work across the span between them.
                DateTime NumDt_RequestedDateOfCalculationDate = DateTime.Today;
        
                // Runs the AutoWorking_5 calculation over personal details, Anona definitions,
                // NetunimHishuviim, the requested Kizva option and the programs list. It works on
                // the final request list that the summation step reads next.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Calculate(
                    NumDt_RequestedDateOfCalculationDate,
                    BH_WiseRet_Event_AutoWorking_6_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate,
                    BH_WiseRet_Event_AutoWorking_6_Lt_IsPredictionOfFuturePrisha,
                    BH_WiseRet_Event_AutoWorking_6_PersonalDetails,
                    BH_WiseRet_Event_AutoWorking_6_Def_Anona,
                    BH_WiseRet_Event_AutoWorking_6_NetunimHishuviim,
                    BH_WiseRet_Event_AutoWorking_6_Requested_Lt_KizvaOption,
                    BH_WiseRet_Event_AutoWorking_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                    ref_BH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim_Final);

                // Summarises the final request list using the annual interest on the save program
                // and the stop date. The ref parameters are passed as out arguments, so the
                // summation must assign both the report string and the should-add flag.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Summation(
                   BH_WiseRet_Event_AutoWorking_6_NetunimHishuviim.NumDb_AnualInterestOnSaveProgram,
                    BH_WiseRet_Event_AutoWorking_6_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate,
                    ref_BH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim_Final,
                        out ref_BH_WiseRet_Event_AutoWorking_6_AdditionalMonthlyRequired_String, out ref_BH_WiseRet_Event_AutoWorking_6_ShouldAdd_AdditionalMonthlyRequired);
            }
        }
    }
    #endregion
}
