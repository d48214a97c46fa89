/*
 * Records how a requested income was produced from one source, and builds report text from those
 * records. The first four methods write amounts, a source index and detail objects from the
 * production step into a result object that the caller supplies. Kizva results are filled by
 * BH_CommonUnits_Tax_8, HadPeami results pick their bruto fields by a flag, and the two Anona
 * setters branch on the master source. The report functions read the HadPeami and Kizva records
 * back and pass their fields to BH_WiseRet_Event_AutoWorking_1 formatters. No state is shared
 * between calls, so each result object and its nested detail objects must exist before a method is
 * called.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetUnits;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    /// <summary>
    /// This class consist all the AutoWorking functions and units that will be used in the main working flow.
    /// </summary>
    internal static partial class BH_WiseRet_Event_AutoWorking_2
    {

        #region Events

        /// <summary>
        /// This Event Updates: 
        /// - data is filled in ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Kizva (based on bH_WiseRet_Event_AutoWorking_2_KizvaRequest, bH_WiseRet_Event_AutoWorking_2_ActualMonthlyProduce_9b,bH_WiseRet_Event_AutoWorking_2_ActualMonthlyProduce_9a_Mukeret and bH_WiseRet_Event_AutoWorking_2_ActualMonthlyProduce_9a_Mezaka)
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual_PostKizvaProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar_AdditionalWhenTozarIs_Kizva(

        DateTime bH_WiseRet_Event_AutoWorking_2_KizvaRequest_BasicDetails_NumDt_StartDate,
        DateTime bH_WiseRet_Event_AutoWorking_2_DeathDate,

        Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_2_Kizva_IncomeExactType,


        double bH_WiseRet_Event_AutoWorking_2_ActualMonthlyProduce_9b,
        double bH_WiseRet_Event_AutoWorking_2_ActualMonthlyProduce_9b_Hayav,
        double bH_WiseRet_Event_AutoWorking_2_ActualMonthlyProduce_9a_Mezaka,
        double bH_WiseRet_Event_AutoWorking_2_ActualMonthlyProduce_9a_Mukeret,

        T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106,

        T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Kizva
        )
        {


            // Passes every argument through unchanged, in the same order, and gives the callee the
            // target's KizvaDetailsDuringTkufa collection to fill. No other member of the target
            // is written here, so the Kizva report function later reads only what this call put
            // into that collection.
            BH_CommonUnits_Tax_8.P_BH_Calculate_And_Update_T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva(

        bH_WiseRet_Event_AutoWorking_2_KizvaRequest_BasicDetails_NumDt_StartDate,
        bH_WiseRet_Event_AutoWorking_2_DeathDate,
        bH_WiseRet_Event_AutoWorking_2_Kizva_IncomeExactType,
        bH_WiseRet_Event_AutoWorking_2_ActualMonthlyProduce_9b,
        bH_WiseRet_Event_AutoWorking_2_ActualMonthlyProduce_9b_Hayav,

        bH_WiseRet_Event_AutoWorking_2_ActualMonthlyProduce_9a_Mezaka,
        bH_WiseRet_Event_AutoWorking_2_ActualMonthlyProduce_9a_Mukeret,

        bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106,
        ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Kizva.KizvaDetailsDuringTkufa
        );


        }


        /// <summary>
        /// This Function Updates: 
        /// - data is filled in ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami (based on bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce.)
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar_AdditionalWhenTozarIs_HadPeami(

        int bH_WiseRet_Event_AutoWorking_2_SourceIndexeCreatingHadPeamiDemmand,

        Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_2_B_IsPensiaVatikaBahesder_Or_Takzivit,

        double bH_WiseRet_Event_AutoWorking_2_HadPeamiNetoAmount,


        double bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_UsedToCreateTozar,


        double bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMukeretAmnount_AtHivunDate,
        double bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate,


        double bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate,
        double bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,
        double bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,






        T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_FromTagmulimKizva,
        T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva,
        T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_SourceWithUsages,


        T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami
        )
        {

            // The source index is stored as given. The HadPeami report function treats 0 as "no
            // index" and leaves it out of the text.
            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami.NumInt_SourceIndexeCreatingHadPeamiDemmand = bH_WiseRet_Event_AutoWorking_2_SourceIndexeCreatingHadPeamiDemmand;

            // The neto amount is stored directly in both branches below. Only the bruto fields
            // depend on the flag.
            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami = bH_WiseRet_Event_AutoWorking_2_HadPeamiNetoAmount;


            // Only Lt_False takes the first branch. Lt_True, and any other value of Tlt_BH_Bool,
            // takes the else branch.
            if (bH_WiseRet_Event_AutoWorking_2_B_IsPensiaVatikaBahesder_Or_Takzivit == Tlt_BH_Bool.Lt_False)
            {

                // In this branch the Mezaka-at-Hivun amount is the only input used. The
                // used-to-create amount and the other four component amounts are ignored.
                ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto = bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate;
                // Both bruto fields get the same value. For example, a Mezaka amount of 500 gives
                // 500 for NumDb_BrutoHadPeamiThatCreateNeto and 500 for
                // NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate.
                ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate = bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate;



            }
            else
            {

                // Adds up the five bruto components, each at its own date. For example, Mukeret
                // 100, Mezaka 50, Immediate 0, Haratah 30 and Pizuiim Mezaka 20 give a total of
                // 200.
                double totalBrutoHadPeamiInByAllSources =
                    bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMukeretAmnount_AtHivunDate +
                    bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate +

                    bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate +
                    bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate +
                    bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate;


                // Unlike the Lt_False branch, the two bruto fields can differ here. This one takes
                // the used-to-create amount as given, while the next line takes the five-part
                // total.
                ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto = bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
                // With the example above, the Mimush-date field becomes 200 whatever the
                // used-to-create amount is.
                ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate = totalBrutoHadPeamiInByAllSources;

            }




            // CopyFrom is called on the target's existing detail objects and the references are
            // not replaced, so these members must already be non-null. The copies run in both flag
            // branches.
            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_TagmulimKizva.CopyFrom(bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_FromTagmulimKizva);

            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.CopyFrom(bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva);


            // The HadPeami report function later passes these three detail objects to
            // F_BH_WiseRet_Get_StringOf_MethodToGet_HadPeami to describe how the amount was
            // produced.
            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_SourceWithUsages.CopyFrom(bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_SourceWithUsages);


            return;
        }




        /// <summary>
        /// This Function Updates: 
        /// - data is filled in ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona (based on bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto.)
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar_AdditionalWhenTozarIs_Anona(

        Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka bH_WiseRet_Event_AutoWorking_2_Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka,

        Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_2_Lt_MasterSource,

        DateTime bH_WiseRet_Event_AutoWorking_2_PreCalculatedDateOfCreatingHadPeami,

        int bH_WiseRet_Event_AutoWorking_2_SourceIndexeCreatingHadPeamiDemmand,

        double bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_UsedToCreateTozar,



        T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_FromTagmulimKizva,
        T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva,


        T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Anona ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona
        )
        {

            // A new, empty list is made on each call and is only passed to the overflow routine
            // for the unsupported cases below.
            T_BH_ListOfOneString G_EA_T_BH_ListOfOneString = new T_BH_ListOfOneString();// used for error detection



            // The index and both bruto fields are written before the master source is checked. An
            // unsupported source therefore still leaves them filled.
            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.NumInt_SourceIndexeCreatingHadPeamiDemmand = bH_WiseRet_Event_AutoWorking_2_SourceIndexeCreatingHadPeamiDemmand;



            // In this setter the before-tax field always equals the at-calculation-date field. The
            // Anona setter further down receives the two values separately.
            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate = bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate_BeforeTax = bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;




            // Only the RezefKizva and TagmulimKizva master sources fill a detail object. Every
            // other value goes to the overflow routine.
            switch (bH_WiseRet_Event_AutoWorking_2_Lt_MasterSource)
            {
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:

                    {

                        // The Rezef branch takes its date from the separate
                        // PreCalculatedDateOfCreatingHadPeami parameter. The Tagmulim branch
                        // instead reads the date from its own detail object.
                        ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_RezefKizva.NumDt_RequestedDateOfCalculationDate = bH_WiseRet_Event_AutoWorking_2_PreCalculatedDateOfCreatingHadPeami;


                        // The method and PrisaDef are copied before the method is validated. They
                        // are therefore already in the target when an unsupported method reaches
                        // the overflow routine.
                        ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva = bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva;
                        ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_RezefKizva.PrisaDef.CopyFrom(bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_From_RezefKizva.PrisaDef);




                        // The check reads the value just copied into the target, which is the same
                        // as the input's Lt_MethodFromZviraInPizuiimKizva.
                        switch (ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva)
                        {
                            // Lt_Immediate is the only Rezef method accepted here, and it needs no
                            // further fields.
                            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:
                                break;

                            // GetKizvaAndHivun and FutureHaratah are grouped with the default case
                            // and get the same overflow call.
                            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:


                                // This passes the empty list created at the start of the method.
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(G_EA_T_BH_ListOfOneString);


                                break;
                            default:
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(G_EA_T_BH_ListOfOneString);
                                break;
                        }// END OF:  switch (ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva)



                    }
                    break;

                // The Tagmulim branch is filled only when the bruto amount is the Mezaka one; any
                // other Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka value goes to
                // the overflow routine.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:

                    {

                        if (bH_WiseRet_Event_AutoWorking_2_Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka == Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_UseMezakaBruto_BecauseMukeretDidNotReduced_ByTaxPaying)
                        {
                            // The date comes from NumDt_PreCalculatedDateOfCreatingHadPeami in the
                            // Tagmulim input. The method's own PreCalculatedDateOfCreatingHadPeami
                            // parameter is not used in this branch.
                            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_TagmulimKizva.NumDt_RequestedDateOfCalculationDate = bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_FromTagmulimKizva.NumDt_PreCalculatedDateOfCreatingHadPeami;


                            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_TagmulimKizva.Lt_MethodFromZviraInTagmulimKizva = bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_FromTagmulimKizva.Lt_MethodFromZviraInTagmulimKizva;
                            // Unlike the Rezef detail object, the Tagmulim detail object also
                            // carries the source index, so the index is stored both here and at
                            // the top level of the target.
                            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_TagmulimKizva.NumInt_SourceIndexeCreatingHadPeamiDemmand = bH_WiseRet_Event_AutoWorking_2_SourceIndexeCreatingHadPeamiDemmand;

                            // As in the Rezef branch, PrisaDef goes through CopyFrom on the
                            // target's existing object.
                            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_TagmulimKizva.PrisaDef.CopyFrom(bH_WiseRet_Event_AutoWorking_2_DetailsToProduceHadPeami_FromTagmulimKizva.PrisaDef);



                        }// END OF: if (bH_WiseRet_Event_AutoWorking_2_Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka == Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_UseMezakaBruto_BecauseMukeretDidNotReduced_ByTaxPaying)
                        else
                        {
                            // When this branch is reached, the target's Tagmulim detail object is
                            // left untouched.
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(G_EA_T_BH_ListOfOneString);

                        }// END OF:  if (bH_WiseRet_Event_AutoWorking_2_Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka == Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Lt_UseMezakaBruto_BecauseMukeretDidNotReduced_ByTaxPaying) ... else ...



                    }
                    break;

                // This Pizuiim event source is handled like the default case and gets no detail
                // fields.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(G_EA_T_BH_ListOfOneString); // The income should never create by his event. it should either be Anona or HadPeami

                    break;

                default:

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(G_EA_T_BH_ListOfOneString); // The income should never create by his event. it should either be Anona or HadPeami

                    break;
            }// END OF: switch (bH_WiseRet_Event_AutoWorking_2_Lt_MasterSource)


            // The target's DetailsToProduceAnona_From_TagmulimKizva is written only by the
            // Tagmulim branch above, and DetailsToProduceAnona_From_RezefKizva only by the Rezef
            // branch.
            return;
        }






        /// <summary>
        /// Fills an Anona result from a finished Anona production. Unlike the earlier Anona setter,
        /// it also stores the source type and neto amount, and it takes the before-tax and
        /// at-calculation-date bruto amounts as separate values. Only a RezefKizva master source
        /// fills a detail object, and it is taken from the single DetailsToProduceAnona input. Any
        /// other master source leaves both detail objects as they were, with no overflow call. The
        /// source index is stored only at the top level, never in a detail object.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual_PostAnonaProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar_AdditionalWhenTozarIs_Anona(

            int bH_WiseRet_Event_AutoWorking_2_SourceIndexeCreatingHadPeamiDemmand,


        Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_2_Lt_MasterSource,

        double bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_BeforeTax,
        double bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,

        double bH_WiseRet_Event_AutoWorking_2_AnonaNetoAmountInCaseOfUsageAsAnona,

        Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_2_Lt_AnonaSourceType,


        T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceAnona bH_WiseRet_Event_AutoWorking_2_One_AvailableZvirotTypeToMakeTozar_DetailsToProduceAnona,



        T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Anona ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona
        )
        {


            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.NumInt_SourceIndexeCreatingHadPeamiDemmand = bH_WiseRet_Event_AutoWorking_2_SourceIndexeCreatingHadPeamiDemmand;


            // The source type and neto amount are stored for every master source, before the
            // branch below.
            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.Lt_AnonaSourceType = bH_WiseRet_Event_AutoWorking_2_Lt_AnonaSourceType;
            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.NumDb_NetoAnona = bH_WiseRet_Event_AutoWorking_2_AnonaNetoAmountInCaseOfUsageAsAnona;



            // These two bruto values come from separate parameters and can differ. For example,
            // 1000 before tax and 800 at the calculation date are stored as given.
            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate = bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate;
            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate_BeforeTax = bH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_BeforeTax;



            // Any master source other than RezefKizva skips this block, so the Rezef detail object
            // keeps whatever it held before the call.
            if (bH_WiseRet_Event_AutoWorking_2_Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva)
            {

                ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_RezefKizva.NumDt_RequestedDateOfCalculationDate = bH_WiseRet_Event_AutoWorking_2_One_AvailableZvirotTypeToMakeTozar_DetailsToProduceAnona.NumDt_RequestedDateOfCalculationDate;

                // The input's Lt_MethodFromZviraInRezefKizva is stored into the field named
                // Lt_MethodFromZviraInPizuiimKizva. Unlike the earlier setter, this method is not
                // checked, so any value is accepted.
                ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva = bH_WiseRet_Event_AutoWorking_2_One_AvailableZvirotTypeToMakeTozar_DetailsToProduceAnona.Lt_MethodFromZviraInRezefKizva;

                // CopyFrom fills the target's existing PrisaDef, so that object must already be
                // non-null.
                ref_bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_RezefKizva.PrisaDef.CopyFrom(bH_WiseRet_Event_AutoWorking_2_One_AvailableZvirotTypeToMakeTozar_DetailsToProduceAnona.PrisaDef);

            }



            return;
        }



        #endregion
        #region Report_MimushConstrain_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedZvirotToMakeTozar_KizvaAmountString

        /// <summary>
        /// This Function return a string that describe all the info that in bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Kizva
        /// </summary>
        public static string F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedZvirotToMakeTozar_KizvaAmountString(

            bool bH_WiseRet_Event_AutoWorking_2_AddMekorZvira,
        DateTime bH_WiseRet_Event_AutoWorking_2_StartDate,
        Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_2_IncomeExactType,
        double bH_WiseRet_Event_AutoWorking_2_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar,


        T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Kizva

            )
        {

            string stringToReturn;


            // Finds the entry in KizvaDetailsDuringTkufa for the calendar year of the start date.
            // Only that one year's entry is passed to the formatter.
            int index = bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Kizva.KizvaDetailsDuringTkufa.GetYearIndexAccordingToYear(bH_WiseRet_Event_AutoWorking_2_StartDate.Year);



            // All formatting is done in BH_WiseRet_Event_AutoWorking_1. This method only picks the
            // year's entry and passes the other arguments through unchanged.
            stringToReturn =
                BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedZvirotToMakeTozar_KizvaAmountString_Actual(
                bH_WiseRet_Event_AutoWorking_2_AddMekorZvira,
                bH_WiseRet_Event_AutoWorking_2_StartDate,
                bH_WiseRet_Event_AutoWorking_2_IncomeExactType,
                bH_WiseRet_Event_AutoWorking_2_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar,
                bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_Kizva.KizvaDetailsDuringTkufa[index]
                );




            return stringToReturn;
        }



        #endregion
        #region Report_MimushConstrain_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_UsedZvirotToMakeTozar_HadPeamiAmountString

        /// <summary>
        /// This Function return a string that describe all the info that in bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami
        /// </summary>
        public static string F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_UsedZvirotToMakeTozar_HadPeamiAmountString(

        Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka bH_WiseRet_Event_AutoWorking_2_Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka,

        bool bH_WiseRet_Event_AutoWorking_2_B_IsApplyingHonPaturIsEffective,

        DateTime bH_WiseRet_Event_AutoWorking_2_StartDate,


        Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_2_PropertyNameForErrorWizard,


        T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami
        )
        {

            string stringToReturn;


            // Builds the text describing how the HadPeami was produced from the property name and
            // the three detail objects that the HadPeami setter copied. The result is passed to
            // the main formatter as its last argument.
            string str1 = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_StringOf_MethodToGet_HadPeami(
                bH_WiseRet_Event_AutoWorking_2_PropertyNameForErrorWizard,
                bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_TagmulimKizva,
                bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva,
                bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_SourceWithUsages
                );



            // Passes the neto amount and both bruto amounts written by the HadPeami setter. In the
            // Lt_False case, the two bruto values shown are always equal.
            stringToReturn =
                BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_UsedZvirotToMakeTozar_HadPeamiAmountString_Actual(

                bH_WiseRet_Event_AutoWorking_2_Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka,
                bH_WiseRet_Event_AutoWorking_2_B_IsApplyingHonPaturIsEffective,

                bH_WiseRet_Event_AutoWorking_2_StartDate,


                bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami,
                bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto,
                bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate,

                str1
                );




            // A source index of 0 adds no text, so a real index of 0 looks the same in the report
            // as an index that was never set.
            if (bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami.NumInt_SourceIndexeCreatingHadPeamiDemmand != 0)
            {
                // For example, an index of 3 appends " [NumInt_SourceIndexeCreatingHadPeamiDemmand
                // = 3]" to the formatted text.
                stringToReturn = stringToReturn +
     " [NumInt_SourceIndexeCreatingHadPeamiDemmand = " +
     bH_WiseRet_Event_AutoWorking_2_AdditionalWhenTozarIs_HadPeami.NumInt_SourceIndexeCreatingHadPeamiDemmand.ToString() +
     "]";
            }


            return stringToReturn;
        }


        #endregion

    }
}
