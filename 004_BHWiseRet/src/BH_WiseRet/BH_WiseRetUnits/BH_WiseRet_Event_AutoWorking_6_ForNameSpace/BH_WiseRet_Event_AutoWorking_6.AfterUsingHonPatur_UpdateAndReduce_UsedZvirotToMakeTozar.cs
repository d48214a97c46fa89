/*
 * Records, for a single pizuiim program or tax-payment source, how money was used after hon patur
 * was applied. The first method appends one entry to the used-zvirot list passed in by reference.
 * It seeds that entry from the program and then fills either its kizva tax details or its had
 * peami fields, and it adds the bruto used to a running total kept by the caller. The second
 * method looks up a source's tax to pay before and after hon patur and, when the two differ, hands
 * the signed difference to BH_WiseRet_Event_AutoWorking_4 to reduce the tazrim requests. The class
 * holds no state of its own, so everything flows through parameters and the ref arguments.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits; 
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_8_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_6
    {
        /// <summary>
        /// Appends one entry to the used list for the given program and fills it. When IsKizva is
        /// true the kizva branch runs whatever IsAnona holds. IsAnona true with IsKizva false takes
        /// the annona branch, and both false reaches the stop routine. In every branch the bruto
        /// used is finally added to the caller's running total, so a caller looping over programs
        /// gets the sum of all their bruto amounts.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturForKizvaNezaka_Or_Manak_UsingToReachFullDemmand_CurrentPizuiim_SingleProgram_UpdateResult_UsedZvirotToMakeTozar(   bool                                                                                    bH_WiseRet_Event_AutoWorking_6_IsAnona 
                                                                                                                                                                                                    ,   bool                                                                                    bH_WiseRet_Event_AutoWorking_6_IsKizva 
                                                                                                                                                                                                    ,   DateTime                                                                                bH_WiseRet_Event_AutoWorking_6_NumDt_DeathDate                
                                                                                                                                                                                                    ,   DateTime                                                                                bH_WiseRet_Event_AutoWorking_6_NumDt_StartKizva_Or_TashlumDate                
                                                                                                                                                                                                    ,   T_BH_ListOfOneTofes106                                                                  bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106_PartialSolution  
                                                                                                                                                                                                    ,   T_BH_WiseRet_One_CurrentPizuiimProgramAvailableForAnyUse                                bH_WiseRet_Event_AutoWorking_6_One_CurrentPizuiimProgramAvailableForAnyUse 
                                                                                                                                                                                                    ,   T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet           bH_WiseRet_Event_AutoWorking_6_OneProgram   
                                                                                                                                                                                                    ,   T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar                                    ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar
                                                                                                                                                                                                    ,   ref double                                                                              ref_bH_WiseRet_Event_AutoWorking_6_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources)
        { 
            // Starts at -1 and is set to the new entry's position once AddOne has run, before any
            // indexed access.
            var                                         NumInt_IndexToUpdate                                                                                = -1;
            // Empty holder that the BH_WiseRet_Event_AutoWorking_5 call fills; its
            // GeneralIdentifiers and Mekadmim seed the new entry.
            var                                         One_AvailableZvirotTypeToMakeTozar                                                                  = new T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar();
            // Empty error list handed to each call of the stop routine in this method; nothing is
            // ever added to it here.
            var                                         ListOfOneString_Error                                                                               = new T_BH_ListOfOneString();
            var                                         Tlt_IncomeExactType                                                                                 = new Tlt_BH_IncomeExactType();
            // Starts at -1, but the kizva branch resets it to 0 before its switch, so only the 9b
            // case passes a non-zero value to the tax calculation.
            var                                         NumDb_HayevetDeductableOrNonDeductable                                                              = (double)-1;
            var                                         Tlt_BH_Kizva9a_Nature                                                                               = new Tlt_BH_Kizva9a_Nature();  
             
            // Builds the available-zvirot description from the program index, its money source and
            // the program record; it must run before AddOne, whose seeding reads its identifiers
            // and mekadmim.
            BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5
                .P_BH_WiseRet_Create_T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_From_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Of_MimushCurrentPizuiim(
                    bH_WiseRet_Event_AutoWorking_6_One_CurrentPizuiimProgramAvailableForAnyUse.NumInt_ProgIndex
                ,   bH_WiseRet_Event_AutoWorking_6_One_CurrentPizuiimProgramAvailableForAnyUse.Lt_MoneySpecificSource
                ,   bH_WiseRet_Event_AutoWorking_6_OneProgram 
                ,   One_AvailableZvirotTypeToMakeTozar); 


             

            // Creates the entry and seeds it with the start date, the bruto used in this usage and
            // the mekadem hamarat hon lekizva, which is passed for both mekadem arguments.
            ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar.AddOne().ProduceRequestedKizva_SetValues_basic(
                    bH_WiseRet_Event_AutoWorking_6_NumDt_StartKizva_Or_TashlumDate
                ,   bH_WiseRet_Event_AutoWorking_6_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_CalculatedPizuiimAmount_Bruto_ThatAreUsedForThisUsage
                ,   bH_WiseRet_Event_AutoWorking_6_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_MekademHamaratHonLekizva
                ,   bH_WiseRet_Event_AutoWorking_6_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_MekademHamaratHonLekizva
                ,       One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers
                ,       One_AvailableZvirotTypeToMakeTozar.Mekadmim 
            ); 

            // The later writes go to the last entry, Count - 1, which is taken as the one AddOne
            // just created; with two entries already present, the new one is at index 2.
            NumInt_IndexToUpdate = ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar.Count - 1;


            // Kizva branch, which derives the tax treatment from the tozar type and writes it into
            // the entry's KizvaDetailsDuringTkufa.
            if(bH_WiseRet_Event_AutoWorking_6_IsKizva)
            { 
                // Classifies the tozar type as Kizva_9, Kizva_10 or Kizva_9b; any other result
                // falls to the switch's default.
                Tlt_BH_Kizva9a_Nature                           = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaMukeretOr9b(
                                                                                                                bH_WiseRet_Event_AutoWorking_6_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.Lt_TozarType);
                // Defaults that hold only if the switch reaches its default case; every named case
                // overwrites the income type.
                Tlt_IncomeExactType                                 = Tlt_BH_IncomeExactType.Nothing;
                NumDb_HayevetDeductableOrNonDeductable              = 0; 
                 
                switch(Tlt_BH_Kizva9a_Nature) 
                { 
                    // Kizva_9 gets the dividend-style income type and leaves the deductible amount
                    // at 0.
                    case(Tlt_BH_Kizva9a_Nature.Kizva_9):
                        Tlt_IncomeExactType                         = Tlt_BH_IncomeExactType.RakHayevetKizvaDividend_ShenitanPratit_BalatShikuimChutzLaAretz_Mas_Hechser_Miktzvi_TouchedByPikadon_Leilay; 
                    break; 

                    // Kizva_10 is given the same income type as Kizva_9, and the stop routine is
                    // then called.
                    case(Tlt_BH_Kizva9a_Nature.Kizva_10):
                        Tlt_IncomeExactType                         = Tlt_BH_IncomeExactType.RakHayevetKizvaDividend_ShenitanPratit_BalatShikuimChutzLaAretz_Mas_Hechser_Miktzvi_TouchedByPikadon_Leilay;

                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString_Error);
                    break;

                    // Only the 9b case computes a deductible amount, from the 9b part of the tozar
                    // in this usage.
                    case(Tlt_BH_Kizva9a_Nature.Kizva_9b):
                        Tlt_IncomeExactType                         = Tlt_BH_IncomeExactType.Kizva9bPlusAnyAdditionalTypeOfKizva;

                        // The result replaces the 0 set above and is forwarded to the tax
                        // calculation as its fifth argument.
                        NumDb_HayevetDeductableOrNonDeductable      = BH_CommonUnits_Kizva_1.F_BH_Kizva_9b_Hayevet(
                                                                            bH_WiseRet_Event_AutoWorking_6_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_TozarAmountInUsage_Kizva9bPart_InCaseTozarIsKizva);
                    break;

                    // Any other classification calls the stop routine, leaving the income type as
                    // Nothing and the deductible amount at 0.
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString_Error);
                    break; 
                }



                // Writes the kizva details of the new entry from the start and death dates, the
                // chosen income type, the 9b part and its deductible amount, a fixed 0, the kizva
                // mukeret part and the forward T106 income. It must precede the next step, which
                // reads those details.
                BH_CommonUnits_Tax_8
                        .P_BH_Calculate_And_Update_T_BH_ListOfOne_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_Kizva(
                                                                        bH_WiseRet_Event_AutoWorking_6_NumDt_StartKizva_Or_TashlumDate
                                                                    ,   bH_WiseRet_Event_AutoWorking_6_NumDt_DeathDate
                                                                    ,   Tlt_IncomeExactType 
                                                                    ,       bH_WiseRet_Event_AutoWorking_6_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_TozarAmountInUsage_Kizva9bPart_InCaseTozarIsKizva
                                                                    ,       NumDb_HayevetDeductableOrNonDeductable
                                                                    ,       0 
                                                                    ,       bH_WiseRet_Event_AutoWorking_6_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_TozarAmountInUsage_KizvaKukeret_InCaseTozarIsKizva

                                                                    ,   bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106_PartialSolution                                                                    
                                                                    ,   ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].AdditionalWhenTozarIs_Kizva.KizvaDetailsDuringTkufa);

                // Sets the per-entry hahnasah meyegia ishit flag from the details just written;
                // the same call also updates the entry's IsAny flag through its ref argument.
                ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].Aux_B_IsZvira_HahnasahMeyegiaIshit = 
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2
                            .F_BH_WiseRet_IsZvirotWhichAreHahnasahMeyegiaIshit_TazrimRequestKizva_AllZvirot_SingleZvira(
                                                                                                    ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].AdditionalWhenTozarIs_Kizva.KizvaDetailsDuringTkufa
                                                                                                ,   ref ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].Aux_B_IsAnyZvira_HahnasahMeyegiaIshit_HayevetInCaseOfKizva    );
            }
            else if(!bH_WiseRet_Event_AutoWorking_6_IsAnona)
            {
                // Reached only when neither IsKizva nor IsAnona is set.
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString_Error);
            }
            else
            {
                // Annona branch, which fills the had peami fields directly from PostUsage instead
                // of calling a tax routine; the flag is fixed to False here.
                ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].Aux_B_IsZvira_HahnasahMeyegiaIshit = Tlt_BH_Bool.False;

                // The entry's date of use is the same start date that was used to seed it.
                ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].NumDt_ActualDateOfUse = bH_WiseRet_Event_AutoWorking_6_NumDt_StartKizva_Or_TashlumDate;

                // The entry's bruto total equals the amount added to the running total at the end
                // of the method.
                ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar =
                    bH_WiseRet_Event_AutoWorking_6_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_CalculatedPizuiimAmount_Bruto_ThatAreUsedForThisUsage;

                // Both neto fields get the full tozar amount of this usage, so the whole neto
                // counts as created after hon patur.
                ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami =
                    bH_WiseRet_Event_AutoWorking_6_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_TozarAmountInUsage;

                ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur =
                    bH_WiseRet_Event_AutoWorking_6_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_TozarAmountInUsage;

                // Two bruto figures are kept: the bruto used for this usage and the total bruto at
                // the usage date, which can differ.
                ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto =
                    bH_WiseRet_Event_AutoWorking_6_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_CalculatedPizuiimAmount_Bruto_ThatAreUsedForThisUsage;

                ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate =
                    bH_WiseRet_Event_AutoWorking_6_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_TotalBrutoAmountAtUsageDate;

                // The source index for the had peami demand is fixed at 0 for entries made here.
                ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].AdditionalWhenTozarIs_HadPeami.NumInt_SourceIndexeCreatingHadPeamiDemmand = 0;

                // Chooses how the had peami is produced according to the program's money source.
                switch(bH_WiseRet_Event_AutoWorking_6_One_CurrentPizuiimProgramAvailableForAnyUse.Lt_MoneySpecificSource)
                {
                    // The three zvirot sources call the stop routine and then set the available
                    // type to the hon from 2008 kind.
                    case(Tlt_BH_MoneySpecificSource.Lt_SourceZvirotHonPatur):
                    case(Tlt_BH_MoneySpecificSource.Lt_SourceZvirot):
                    case(Tlt_BH_MoneySpecificSource.Lt_SourceZvirot_By_MimushHadPeami):

                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString_Error);
                        ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_AvailableZvirotTypeToMakeTozar =
                                                Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008;
                    break;

                    // Both rezef kizva sources are marked as immediate, use the kizva from 2008
                    // type and set the immediate kizva pidion request to 0.
                    case(Tlt_BH_MoneySpecificSource.Lt_Rezef_Kizva_HashaatMimushTokHodashDikureTivi):
                    case(Tlt_BH_MoneySpecificSource.Lt_Rezef_Kizva_YitrathMimushPikadonTokHodashTkufa):

                        ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva =
                                                Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate;

                        ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_AvailableZvirotTypeToMakeTozar =
                                                Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008;

                        ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeami_Kizva_BrutoByImmediatePidion =
                                                0;
                    break;

                    // The kupa lo meshalemet source is also immediate but uses its own type and
                    // zeroes its own request field rather than the kizva one.
                    case(Tlt_BH_MoneySpecificSource.Lt_Rezef_Kizva_KupaLoMeshalemetYitrathMimushPikadonTokHodashTkufa):

                        ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva =
                                                Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate;

                        ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_AvailableZvirotTypeToMakeTozar =
                                                Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008;

                        ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByImmediatePidion =
                                                0;
                    break;

                    // Any other money source calls the stop routine and leaves the rezef kizva
                    // details unset.
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString_Error);
                    break;

                }

                // Records the hon patur use with the flag pattern true, false, false, false, true
                // and the tozar amount of this usage.
                ref_bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[NumInt_IndexToUpdate].UseingHonPatur.SetValues(
                            true, false, false, false, true 
                        ,   bH_WiseRet_Event_AutoWorking_6_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_TozarAmountInUsage);
            }


              
            // Runs after either branch, and also after the stop routine is called, so the total
            // grows by the bruto used even for unexpected cases; for example, 1000 already summed
            // plus 250 used gives 1250.
            ref_bH_WiseRet_Event_AutoWorking_6_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources    = ref_bH_WiseRet_Event_AutoWorking_6_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources 
                                                                                                                            +   bH_WiseRet_Event_AutoWorking_6_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_CalculatedPizuiimAmount_Bruto_ThatAreUsedForThisUsage;

        }


        /// <summary>
        /// Compares one source's tax to pay before hon patur with the matching source after it.
        /// When they are not judged equal it forwards the difference as a reduction request. When
        /// they match, or the lookup returns 99999999, nothing is forwarded and the request list is
        /// left untouched.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_ReduceUsedZvirotToMakeTozarAfterUsingHonPaturOnKizvaMezaka_Or_Manak_PizuiimSourcesTaxPayment_SingleSource(  T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet          bH_WiseRet_Event_AutoWorking_6_OnePizuiimSourceForTaxPayment_PriorHonPatur
                                                                                                                                                                        ,   T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet   bH_WiseRet_Event_AutoWorking_6_SourcesTaxPayment_PostHonPatur
                                                                                                                                                                        ,   T_BH_WiseRet_ListOfOne_RequestForTazrim                         ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim   )
        { 
            // Stays 0 unless the amounts differ, and it is only read when B_Done is true.
            var                                             NumDb_RequestToReduce           = (double)0;
            // Set only in the branch where the two tax amounts differ; it alone gates the call to
            // BH_WiseRet_Event_AutoWorking_4.
            var                                             B_Done                          = false;
            // Finds the position of the prior-hon-patur source inside the post-hon-patur source
            // list, so the two tax amounts can be compared for the same source.
            var                                             NumInt_Index                    = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.F_BH_WiseRet_GetIndexOf_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_In_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet(
                                                                                                        bH_WiseRet_Event_AutoWorking_6_OnePizuiimSourceForTaxPayment_PriorHonPatur
                                                                                                    ,   bH_WiseRet_Event_AutoWorking_6_SourcesTaxPayment_PostHonPatur.Sources); 
            // Assigned only in the branch that calls the stop routine.
            T_BH_ListOfOneString                            ListOfOneString_Error;


            // For the value 99999999 only the stop routine runs; B_Done stays false, so no
            // reduction is sent.
            if(NumInt_Index == 99999999)
            {
                ListOfOneString_Error       = new T_BH_ListOfOneString();
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString_Error);
            }   
            else if(!BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(
                        bH_WiseRet_Event_AutoWorking_6_OnePizuiimSourceForTaxPayment_PriorHonPatur.NumDb_TaxToPayAmount
                    ,   bH_WiseRet_Event_AutoWorking_6_SourcesTaxPayment_PostHonPatur.Sources[NumInt_Index].NumDb_TaxToPayAmount
                    ,       (double)0.00999999
                    ))
            {
                // The tolerance argument of 0.00999999 lets amounts that differ by less than about
                // one hundredth count as equal, so rounding noise does not trigger a reduction.
                B_Done                      = true;
                // The difference is signed: prior 500 and post 420 give 80, while prior 400 and
                // post 450 give -50, and either is passed on unchanged.
                NumDb_RequestToReduce       = bH_WiseRet_Event_AutoWorking_6_OnePizuiimSourceForTaxPayment_PriorHonPatur.NumDb_TaxToPayAmount
                                            -   bH_WiseRet_Event_AutoWorking_6_SourcesTaxPayment_PostHonPatur.Sources[NumInt_Index].NumDb_TaxToPayAmount;
            }


            if(B_Done)
            {
                // Hands the difference, the prior source and the request list to
                // BH_WiseRet_Event_AutoWorking_4, which applies the reduction to the tazrim
                // requests for this single source.
                BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4
                        .P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedOnlyToPayTax_Pizuiim_PizuiimSourcesTaxPayment_SingleSource_ListOfOneRequestForTazrim(
                                NumDb_RequestToReduce
                            ,   bH_WiseRet_Event_AutoWorking_6_OnePizuiimSourceForTaxPayment_PriorHonPatur
                            ,   ref_bH_WiseRet_Event_AutoWorking_6_ListOfOneRequestForTazrim);
            }

        }



    }
}
