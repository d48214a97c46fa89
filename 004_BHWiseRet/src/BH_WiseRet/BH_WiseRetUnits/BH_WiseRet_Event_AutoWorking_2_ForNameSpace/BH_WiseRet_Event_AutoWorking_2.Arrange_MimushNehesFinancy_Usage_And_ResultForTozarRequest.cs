using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_2
    {

        // 2) big_P :  // P_BH_WiseRet_Arrange_ListOfOneMimushNehesFinancy_Usage_And_CalculatedditionalNetAmountAtUsageDate_ArrangePart
        //
        // --> Please notice:
        //     In this part of a code, we'll decide what to do with item : "T_BH_OneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushNehesFinancy_Usage_Kelet" ( = the first one that is marked as "Is_BikoretPtira_JustForIdentification" )
        // 
        public static void P_BH_WiseRet_Arrange_ListOfOneMimushNehesFinancy_Usage_And_CalculatedditionalNetAmountAtUsageDate_ArrangePart(

                           Tlt_BH_WiseRet_PropertyEventNameForErrorWizard        bH_WiseRet_Event_AutoWorking_2_PropertyEventNameForErrorWizard
            ,                   Tlt_Mislaka_KOD_SUG_ITRA                                     bH_WiseRet_Event_AutoWorking_2_Hon_Kizva_KupaLoMeshalemetLekizva                       // Only ClassChangeThroughCandidateTypeToMakeNewTozar_For_Hon_Kizva_KupaLoMeshalemetLekizva is relevant

            ,                   T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers   bH_WiseRet_Event_AutoWorking_2_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers   // Available "General Identifiers" that are used to make Tozar ( WiseRetEvent_0_RequestType_0___TozarRequest  )

            ,       double                                              bH_WiseRet_Event_AutoWorking_2_TaxReduction // > 0
                                                                                   // the part of tax that YOU may use yourself, all of it is yours

            ,                   T_BH_OneSimpleHadPeami                                       bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_BasicDetails // only "OneSimpleHadPeami.S_Description"  is relevant    [In order to distinguish C.A.S from C.A.D. From R.P. ] 
            ,                   T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_2_SubOption_Kelet // This one tells us where to shift the money IN CASE OF UNHAPPY-FLOW

            ,                   T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet                 ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushNehesFinancy_Usage_Kelet // the first one that is marked as "Is_BikoretPtira_JustForIdentification" must be listed

            , ref             double                                              ref_bH_WiseRet_Event_AutoWorking_2_NumDb_NetAmountAtUsageDate_ReadOnly_PriorToShifting                     // [For Credit / Debit shift correction] // In that matter, "ReadOnly" refers to :  ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushNehesFinancy_Usage_Kelet
            )
        {
            // 1) currencies_Related_Work
            

            T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults            Aux_ListOfOneNehesFinansyDetailsForTaxCalculationsResults       = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();
            // Aux11 is handed to the CraeteAuxClass helper below and afterwards only read: its
            // Lt_State selects the switch case, and its usage indexes, used-percent values,
            // AmountDef flag and net-amount-versus-tax-reduction value are forwarded to the chosen
            // shift function, so that helper call must come before the switch.
            T_BH_WiseRet_CalculatingTaxReducionFromUsageToIncreaseHadPeami_Aux    Aux11                                                           = new T_BH_WiseRet_CalculatingTaxReducionFromUsageToIncreaseHadPeami_Aux();

            // Starts at zero and is passed by ref to the AutoWorking_1_0 helper so a value can
            // come back through it; the auxiliary results list above is created empty here and the
            // same instance is handed to both helper calls in turn, so it must exist before the
            // first one and must not be replaced between them.
            double Aux_SugMatbeaSoaPtiraNochechiDb = 0;
            
            // a) Aux_SugMatbeaSoaPtiraNochechiDb = SugMatbeaSoaPtiraNochechiDb
            //    Aux_ListOfOneNehesFinansyDetailsForTaxCalculationsResults     =  According to:  SugManak + Hon_Kizva_KupaLoMeshalemetLekizva
            //    simpel_Only_For_Zvira_I_make_Tozar ( PaPiIsDebit=false )  
            //             so "ListOfOneMimushNehesFinancy_Usage_Kelet.Count" must be = 1
            //             and will tel us what is the AILF CC for
            //             "bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushNehesFinancy_Usage_Kelet.F_GetCopy()"
            //

            BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_1_0.P_BH_WiseRet_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_From_T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet
                                        (bH_WiseRet_Event_AutoWorking_2_PropertyEventNameForErrorWizard
                                                   ,bH_WiseRet_Event_AutoWorking_2_Hon_Kizva_KupaLoMeshalemetLekizva
                                                   ,bH_WiseRet_Event_AutoWorking_2_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers
                                                   ,bH_WiseRet_Event_AutoWorking_2_SubOption_Kelet
                                                   //
                                                   ,ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushNehesFinancy_Usage_Kelet

                                                   ,Aux_ListOfOneNehesFinansyDetailsForTaxCalculationsResults
                                                   ,ref Aux_SugMatbeaSoaPtiraNochechiDb
                                                   );

            

            // b) CameFromSpecial_Type_T_BH_OneNehesFinansyDetailsForTaxCalculationsResults =   F_BH_CameFromSpecial_Type_T_BH_OneNehesFinansyDetailsForTaxCalculationsResults
            // c) If "CameFromSpecial_Type_T_BH_OneNehesFinansyDetailsForTaxCalculationsResults" Then  ( = CameFromSpecial_Type_T_BH_OneNehesFinansyDetailsForTaxCalculationsResults > 0 )
            //             i)   MakeCalculattions :     bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushNehesFinancy_Usage_Kelet , "ListOfOneNehesFinansyDetailsForTaxCalculationsResults"
            //             ii)  get Details from : ... ===> source OR target
            //             iii) arrenge bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushNehesFinancy_Usage_Kelet
            //             iv)  calcuate ref_bH_WiseRet_Event_AutoWorking_2_NumDb_NetAmountAtUsageDate_ReadOnly_PriorToShifting
            //             ==>> EXIT   !!   !! !!    !! !!   !! !!
            //
            BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Arrange_ListOfOneMimushNehesFinancy_Usage_And_CalculatedditionalNetAmountAtUsageDate_ArrangePart_CraeteAuxClass
                                                                      (
                                                                             bH_WiseRet_Event_AutoWorking_2_TaxReduction
                                                                            ,bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_BasicDetails.S_Description
                                                                            ,ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushNehesFinancy_Usage_Kelet
                                                                            ,Aux_ListOfOneNehesFinansyDetailsForTaxCalculationsResults
                                                                            ,Aux11
                                                                            );
            
            // Lt_State, read from Aux11, decides how money is shifted between the usage that pays
            // the tax and the usage of the current one-time request. Each of the four cases hands
            // the usage list to a shift function and overwrites the ref net amount with that
            // function's return value; any other state leaves the net amount as the caller gave it
            // and goes to the error routine.
            switch  (Aux11.Lt_State)
            {
                // Case One: the called function's name ties it to a list holding only the source
                // usage, so no usage index is sent; it receives the whole request details object
                // rather than just S_Description, plus the tax reduction and the
                // net-amount-versus-tax-reduction comparison.
                case  Tlt_Usag_For_CurrentHadPeamiRequest_And_Usag_For_AmountToPayTheTax.One:

                        // The result is assigned, not added: after this case the caller's net
                        // amount equals whatever the shift function returns, whatever value it
                        // held before the call.
                        ref_bH_WiseRet_Event_AutoWorking_2_NumDb_NetAmountAtUsageDate_ReadOnly_PriorToShifting =
                            BH_CommonUnits_NehasimFinansiim_2.F_BH_ShiftAmountFromSourceUsageUsedForImmediateHadPeami_ToIncreaseTargetOfHadPeami_When_ThereIsOnlySourceUsageInList
                                                     (
                                                           bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_BasicDetails
                                                          ,bH_WiseRet_Event_AutoWorking_2_TaxReduction
                                                          ,Aux11.Lt_NetAmountAtUsageDate_In_Usag_For_AmountToPayTheTax_Vs_TaxReduction
                                                          //
                                                          ,ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushNehesFinancy_Usage_Kelet
                                                     );
                        // Each case ends with break because C# does not allow a non-empty case to
                        // fall through, so exactly one shift function runs per call.
                        break;



                // Case Two addresses both usages by index, the tax-paying usage first and the
                // current request's usage second; both arguments are int, so swapping them would
                // still compile and the order must be kept in line with the called function's
                // parameters.
                case Tlt_Usag_For_CurrentHadPeamiRequest_And_Usag_For_AmountToPayTheTax.Two:

                        // Unlike case Three, no used-percent values and no AmountDef flag are
                        // forwarded here; only the description string is taken from the request
                        // details, together with the tax reduction and the comparison value.
                        ref_bH_WiseRet_Event_AutoWorking_2_NumDb_NetAmountAtUsageDate_ReadOnly_PriorToShifting =
                                  BH_CommonUnits_NehasimFinansiim_2.F_BH_ShiftAmountFromSourceUsageUsedForImmediateHadPeami_ToIncreaseTargetOfHadPeami_When_Target_AmountDef_Lt_RestOfTheMoneyIfLeft
                                                         (
                                                                Aux11.NumInt_UsageIndex_For_AmountToPayTheTax
                                                              , Aux11.NumInt_UsageIndex_For_CurrentHadPeamiRequest
                                                              , bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_BasicDetails.S_Description
                                                              , bH_WiseRet_Event_AutoWorking_2_TaxReduction
                                                              , Aux11.Lt_NetAmountAtUsageDate_In_Usag_For_AmountToPayTheTax_Vs_TaxReduction
                                                              , ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushNehesFinancy_Usage_Kelet
                                                          );
                        break;




                // Case Three passes the most data: both usage indexes, the used percent of total
                // value for each of the two usages, and the flag telling whether the tax-paying
                // usage's amount definition is the rest of the money left.
                case  Tlt_Usag_For_CurrentHadPeamiRequest_And_Usag_For_AmountToPayTheTax.Three:
                        
                        // The arguments are grouped by the blank comment lines: the two indexes,
                        // then request description and tax reduction, then the tax-paying usage's
                        // percent and flag, then the current request's percent with the
                        // net-versus-reduction comparison, and finally the list itself.
                        ref_bH_WiseRet_Event_AutoWorking_2_NumDb_NetAmountAtUsageDate_ReadOnly_PriorToShifting =
                                   BH_CommonUnits_NehasimFinansiim_2.F_BH_ShiftAmountFromSourceUsageUsedForImmediateHadPeami_ToIncreaseTargetOfHadPeami_When_Target_AmountDef_Lt_SpecificAmount
                                                      //
                                                      (
                                                        Aux11.NumInt_UsageIndex_For_AmountToPayTheTax
                                                       ,Aux11.NumInt_UsageIndex_For_CurrentHadPeamiRequest
                                                       // 
                                                       ,bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_BasicDetails.S_Description
                                                       ,bH_WiseRet_Event_AutoWorking_2_TaxReduction
                                                       //
                                                       ,Aux11.Aux_NumDb_CurrentUsedPercentFromTotalValue_For_AmountToPayTheTax
                                                       ,Aux11.B_IsUsag_For_AmountToPayTheTax_AmountDef_Lt_RestOfTheMoneyIfLeft
                                                       //
                                                       ,Aux11.Aux_NumDb_CurrentUsedPercentFromTotalValue_For_CurrentHadPeamiRequest
                                                       ,Aux11.Lt_NetAmountAtUsageDate_In_Usag_For_AmountToPayTheTax_Vs_TaxReduction
                                                       //
                                                       ,ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushNehesFinancy_Usage_Kelet
                                                       );
                        break;



                // Case Four, per the callee's name, covers several usages where the target usage
                // is not on the list, so only the tax-paying usage index is sent and there is no
                // index for the current request.
                case Tlt_Usag_For_CurrentHadPeamiRequest_And_Usag_For_AmountToPayTheTax.Four:

                        // As in case Three, the tax-paying usage's used percent and AmountDef flag
                        // travel along, but no used percent for the current request is passed
                        // because that usage has no position in the list to take it from.
                        ref_bH_WiseRet_Event_AutoWorking_2_NumDb_NetAmountAtUsageDate_ReadOnly_PriorToShifting =
                                    BH_CommonUnits_NehasimFinansiim_2.F_BH_ShiftAmountFromSourceUsageUsedForImmediateHadPeami_ToIncreaseTargetOfHadPeami_When_MultipleUsages_But_TargetUsage_IsNotOnTheList
                                                       //
                                                       (
                                                            Aux11.NumInt_UsageIndex_For_AmountToPayTheTax
                                                           ,bH_WiseRet_Event_AutoWorking_2_HadPeamiRequest_BasicDetails  // C.A.S aginst C.D.F agnist R.P. is relevant
                                                           ,bH_WiseRet_Event_AutoWorking_2_TaxReduction
                                                           //
                                                           ,Aux11.Aux_NumDb_CurrentUsedPercentFromTotalValue_For_AmountToPayTheTax
                                                           ,Aux11.B_IsUsag_For_AmountToPayTheTax_AmountDef_Lt_RestOfTheMoneyIfLeft
                                                           // 
                                                           ,Aux11.Lt_NetAmountAtUsageDate_In_Usag_For_AmountToPayTheTax_Vs_TaxReduction
                                                           //
                                                           ,ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushNehesFinancy_Usage_Kelet
                                                        );
                        break;

                
                // Reached for any Lt_State value outside One to Four; the ref net amount is not
                // assigned on this path, so the caller keeps its earlier value.
                default : 
                {
                    // A new, empty message list is built on the spot, so the error routine
                    // receives no text telling which state was met.
                    BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString 
                                                    Aux_Error_ListOfOneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_Error_ListOfOneString);
                    break;
                }

            }// end of switch
               
        } // end of P_BH_WiseRet_Arrange_ListOfOneMimushNehesFinancy_Usage_And_CalculatedditionalNetAmountAtUsageDate_ArrangePart
        



        // big_P :  // P_BH_WiseRet_Update_ResultForTozarRequest_AccordingTo_OneMimushNehesFinancy_Usage_Kelet
        //
        //
        public static void P_BH_WiseRet_Update_ResultForTozarRequest_AccordingTo_OneMimushNehesFinancy_Usage_Kelet(

                                               bool                                        bH_WiseRet_Event_AutoWorking_2_Is_HadPeamiRequest_For_AmountToPayTheTax /* usefull for Zvira TOZAR only, T_BH_WiseRet_ResultForTozarRequest */
                                             ,         double                              bH_WiseRet_Event_AutoWorking_2_TotalAmountAtCalculationDate_FromThatSugZvira
                                     
                                             ,         T_BH_OneMimushNehesFinancy_Usage_Kelet                             bH_WiseRet_Event_AutoWorking_2_OneMimushNehesFinancy_Usage_Kelet
                                     
                                             ,         T_BH_OneNehesFinansyDetailsForTaxCalculationsResults               bH_WiseRet_Event_AutoWorking_2_OneDetailsForTaxCalculationsResult


                                             ,         T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers     bH_WiseRet_Event_AutoWorking_2_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers

                                             ,         T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar                     bH_WiseRet_Event_AutoWorking_2_One_ActualZvirotTypeThatMakeTozar_CurrentZviraUsedFor_AmountToPayTheTax

                                             ,         T_BH_WiseRet_ResultForTozarRequest                                 ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest


                                             ,         T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar                     ref_bH_WiseRet_Event_AutoWorking_2_One_ActualZvirotTypeThatMakeTozar
            )
        {
            // B_Validity records whether the lookup found an entry in UsedZvirotToMakeTozar
            // matching the general identifiers; it alone chooses between updating an existing
            // entry and the two fallback paths below.
            bool  B_Validity;
            // This starting value is used as a list index only when the lookup returns true, so
            // Aux_NumInt_Index should be read only inside that branch.
            int  Aux_NumInt_Index = 99999999;
            // The lookup gets the result's list itself, and Aux_NumInt_Index is passed by ref so
            // the found position can come back through it.
            B_Validity =    BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_GetZviraIndexInUsedZvirotToMakeTozar_AccrdingTo_GeneralIdentifiers
                                                                                                       (
                                                                                                             bH_WiseRet_Event_AutoWorking_2_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers
                                                                                                             ,ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar  // A)
                                                                                                             ,ref  Aux_NumInt_Index                                                                  // B)
                                                                                                       );
            // Declared without a value and created only in the failure branch that needs it.
            T_BH_ListOfOneString
                                    Errors_MessageList;
            // Found: the matching entry is copied out for the caller and then updated in place
            // through AutoWorking_0.
            if (B_Validity)
            {
                // CopyFrom fills the caller's own object instead of re-pointing the parameter;
                // re-pointing would not reach the caller, since the parameter is not passed by
                // ref.
                ref_bH_WiseRet_Event_AutoWorking_2_One_ActualZvirotTypeThatMakeTozar.CopyFrom (ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar [ Aux_NumInt_Index] );  // ==>  ref_bH_WiseRet_Event_AutoWorking_2_One_ActualZvirotTypeThatMakeTozar  ( used later in a larger loop )

                // The list entry at the found index is passed directly, together with the whole
                // result object, so the update works on the stored entry and not on the copy made
                // just above.
                BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Update_ResultForTozarRequest_AccordingTo_OneMimushNehesFinancy_Usage_Kelet_Actual
                                                                     (
                                                                          bH_WiseRet_Event_AutoWorking_2_TotalAmountAtCalculationDate_FromThatSugZvira 

                                                                         ,bH_WiseRet_Event_AutoWorking_2_OneMimushNehesFinancy_Usage_Kelet
                                                                         ,bH_WiseRet_Event_AutoWorking_2_OneDetailsForTaxCalculationsResult
                                                                         ,ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest
                                                                         ,ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar [ Aux_NumInt_Index] 
                                                                         );
            }
            else
            {
                // Not found: when this request is the one for the amount that pays the tax, a
                // missing entry goes to the error routine; otherwise a new entry is built from the
                // given tax-paying zvira through AutoWorking_0's create method, which is a
                // different class from the same-named method further down in this file.
                if  (bH_WiseRet_Event_AutoWorking_2_Is_HadPeamiRequest_For_AmountToPayTheTax) // Only applies to  VZ_4__HadPeamiRequest_ToCalculateAdditionHadPeamiAmount  , only  1  @ one time
                {
                       Errors_MessageList = new T_BH_ListOfOneString();
                       // Nothing is added to the result and the caller's zvira object is left
                       // untouched on this path; the error routine again receives an empty list.
                       BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (Errors_MessageList);
                }
                else
                {
                       // Calcuate as B_Validity = False  ( because "3 Else" so usefull for Zvira TOZAR & )
                       BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Update_ResultForTozarRequest_And_CreateNewZvira_Into_ResultForTozarRequest
                                                                        (
                                                                            bH_WiseRet_Event_AutoWorking_2_TotalAmountAtCalculationDate_FromThatSugZvira 

                                                                           ,bH_WiseRet_Event_AutoWorking_2_OneMimushNehesFinancy_Usage_Kelet
                                                                           ,bH_WiseRet_Event_AutoWorking_2_OneDetailsForTaxCalculationsResult
                                                                           ,bH_WiseRet_Event_AutoWorking_2_One_ActualZvirotTypeThatMakeTozar_CurrentZviraUsedFor_AmountToPayTheTax
                                                                           ,ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest 
                                                                           );
                }
            }

        } // P_BH_WiseRet_Update_ResultForTozarRequest_AccordingTo_OneMimushNehesFinancy_Usage_Kelet
        


        // 9b) small_p1:  // P_BH_WiseRet_Update_ResultForTozarRequest_And_CreateNewZvira_Into_ResultForTozarRequest
        //
        public static void P_BH_WiseRet_Update_ResultForTozarRequest_And_CreateNewZvira_Into_ResultForTozarRequest(

                                                double                                       bH_WiseRet_Event_AutoWorking_2_TotalAmountAtCalculationDate_FromThatSugZvira

                                                , T_BH_OneMimushNehesFinancy_Usage_Kelet                             bH_WiseRet_Event_AutoWorking_2_OneMimushNehesFinancy_Usage_Kelet
                                                , T_BH_OneNehesFinansyDetailsForTaxCalculationsResults               bH_WiseRet_Event_AutoWorking_2_OneDetailsForTaxCalculationsResult
                                                , T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar                     bH_WiseRet_Event_AutoWorking_2_One_ActualZvirotTypeThatMakeTozar_CurrentZviraUsedFor_AmountToPayTheTax

                                            ,   T_BH_WiseRet_ResultForTozarRequest                                   ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest
                                            )
        {
            // a)          ===>   Add Details "    T_BH_WiseRet_ResultForTozarRequest ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest  " JUST for : VZ_4__HadPeamiRequest_ToCalculateAdditionHadPeamiAmount ,  1 only
            ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar.AddOne().CopyFrom (bH_WiseRet_Event_AutoWorking_2_One_ActualZvirotTypeThatMakeTozar_CurrentZviraUsedFor_AmountToPayTheTax);
            
            // Takes Count - 1, the last position, as the entry just added by AddOne; for example a
            // list of 2 entries grows to 3 and the new entry is read at index 2. This assumes
            // AddOne appends at the end of the list.
            int  Aux_Index_To_LastZviraInList =  ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar.Count  - 1;
            // The new entry's numbers are updated from the usage date, the total amount of that
            // zvira type at calculation date, the usage and its tax-calculation result. This call
            // comes before step b so that step b reads the entry's neto and bruto values only
            // after they have been updated.
            ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar [ Aux_Index_To_LastZviraInList ].UpdateNumbersAccordingTo_T_BH_OneMimushNehesFinancy_Usage_Kelet_And_T_BH_OneNehesFinansyDetailsForTaxCalculationsResults
                                                                                                     (
                                                                                                        bH_WiseRet_Event_AutoWorking_2_OneMimushNehesFinancy_Usage_Kelet.UsageDate.NumDt_Date
                                                                                                       ,bH_WiseRet_Event_AutoWorking_2_TotalAmountAtCalculationDate_FromThatSugZvira
                                                                                                       ,bH_WiseRet_Event_AutoWorking_2_OneMimushNehesFinancy_Usage_Kelet
                                                                                                       ,bH_WiseRet_Event_AutoWorking_2_OneDetailsForTaxCalculationsResult
                                                                                                     );
            
            // b) Add  "(T_BH_WiseRet_Zvira) ==> has Details within >  {  T_BH_WiseRet_ZviraAdditionalWhenTozarIs_HadPeami  } <=="
            ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.Add_NumDb_NetoHadPeami_And_NumDb_BrutoHadPeamiThatCreateNeto
                                                                                                   (
                                                                                                         ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest
                                                                                                                  .UsedZvirotToMakeTozar [ Aux_Index_To_LastZviraInList ]
                                                                                                                  .AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami
                                                                                                       ,
                                                                                                         ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest
                                                                                                                  .UsedZvirotToMakeTozar [ Aux_Index_To_LastZviraInList ]
                                                                                                                  .AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto

                                                                                                    );
        } // P_BH_WiseRet_Update_ResultForTozarRequest_And_CreateNewZvira_Into_ResultForTozarRequest




        // 9b) small_p1 :  // P_BH_WiseRet_Update_ResultForTozarRequest_And_RemoveZvira_From_ResultForTozarRequest
        //
        public static void P_BH_WiseRet_Update_ResultForTozarRequest_And_RemoveZvira_From_ResultForTozarRequest(

                                                     T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers     bH_WiseRet_Event_AutoWorking_2_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers 

                                                   , T_BH_WiseRet_ResultForTozarRequest                                 ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest



                                                   , T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar                     ref_bH_WiseRet_Event_AutoWorking_2_One_ActualZvirotTypeThatMakeTozar
                                                   )
        {
            // a) Get Index
            int  
                        Aux_NumInt_Index = 99999999;

            // Same identifier lookup as in the update method above; Aux_NumInt_Index is used only
            // inside the success branch.
            bool  Aux_B_Validity = BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_GetZviraIndexInUsedZvirotToMakeTozar_AccrdingTo_GeneralIdentifiers
                                                                                                   (
                                                                                                         bH_WiseRet_Event_AutoWorking_2_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers

                                                                                                        ,ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar  // A)

                                                                                                        ,ref  Aux_NumInt_Index                                                               // B)
                                                                                                   );
            // Order in this branch matters: the entry is copied out and its neto and bruto amounts
            // are subtracted from the result totals while it still sits at Aux_NumInt_Index,
            // because after RemoveAt that position no longer holds it. Sub_ receives the same two
            // fields that the create method passes to Add_.
            if (Aux_B_Validity) 
            {
                 // b) return   ref_bH_WiseRet_Event_AutoWorking_2_One_ActualZvirotTypeThatMakeTozar  ( --> Usefull for :  TOZAR for a HadPeami )
                 ref_bH_WiseRet_Event_AutoWorking_2_One_ActualZvirotTypeThatMakeTozar.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar[ Aux_NumInt_Index ]);

                 // c) Update "ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest"
                 ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.Sub_NumDb_NetoHadPeami_And_NumDb_BrutoHadPeamiThatCreateNeto
                                                                             (
                                                                                   ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest
                                                                                            .UsedZvirotToMakeTozar [ Aux_NumInt_Index ]
                                                                                            .AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami

                                                                                   ,ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest
                                                                                            .UsedZvirotToMakeTozar [ Aux_NumInt_Index ]
                                                                                            .AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto
                                                                              );
                  // d) Only now - Remove
                 ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar.RemoveAt(Aux_NumInt_Index);
            }
            else
            {
                // Failing to find the entry to remove goes to the error routine: nothing is
                // copied, subtracted or removed, and the caller's zvira object keeps its previous
                // contents.
                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                                Aux_Error_ListOfOneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                // The error routine again gets an empty message list, so it has no details about
                // which identifiers failed the lookup.
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_Error_ListOfOneString);
            }

        } // P_BH_WiseRet_Update_ResultForTozarRequest_And_RemoveZvira_From_ResultForTozarRequest




        // 2) big_Work_P:  // P_BH_WiseRet_TaxReductionFullDetails_OnePhaseUsingHonPatur_CalculatingTax
        //
        //    Hon_3_CombiningVZ_4_1_And_2  == This one is being used here
        //

        public static void P_BH_WiseRet_TaxReductionFullDetails_OnePhaseUsingHonPatur_CalculatingTax(

                                                          bool bH_WiseRet_Event_AutoWorking_2_ContinueOnlyForIncomeExactType_PartOf_YegiaIshit

                                                 , Tlt_BH_IncomeExactType                   bH_WiseRet_Event_AutoWorking_2_Lt_ManakTypeThatAppliedHonPatur

                                                 , T_BH_ListOfOneInteger                    bH_WiseRet_Event_AutoWorking_2_YearsToBeCalculated // = T_BH_OneInteger iteam values and not a reference

                                                 , T_BH_ListOfOneYear_IncomeDetailsForTaxReduction  ref_bH_WiseRet_Event_AutoWorking_2_OnePhaseUsingHonPatur_AllYearsDetails
                                            ) 
         {
            // Declared outside the loop, whose header has an empty initialiser; the loop still
            // starts at index 0 because of this declaration.
            int Aux_I = 0;

            // Runs when the manak type counts as part of YegiaIshit, or when the caller does not
            // restrict the work to such types. With the flag false the years are always processed;
            // with the flag true and a type outside YegiaIshit, nothing is calculated and every
            // year's details stay as they were.
            if  (

                    ( BH_CommonUnits_Tax_0.F_BH_IsIncomeExactType_PartOf_YegiaIshit(bH_WiseRet_Event_AutoWorking_2_Lt_ManakTypeThatAppliedHonPatur) )  ||
                    ( ! bH_WiseRet_Event_AutoWorking_2_ContinueOnlyForIncomeExactType_PartOf_YegiaIshit                                               )

                )
            {


                // Goes from 0 to Count - 1 of YearsToBeCalculated, so with 3 years it handles
                // indexes 0, 1 and 2, and with an empty list it does nothing. The same positions
                // are read from the all-years details list, so that list needs at least as many
                // entries as YearsToBeCalculated.
                for (    ; Aux_I  <=  bH_WiseRet_Event_AutoWorking_2_YearsToBeCalculated.Count - 1 ; Aux_I++)
                {
                        // Each year's entry from the all-years list goes to the one-year
                        // calculation in AutoWorking_1, one at a time in index order; the values
                        // held in YearsToBeCalculated are never read here, and only its count
                        // bounds the loop.
                        BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.
                                                                                P_BH_WiseRet_TaxReductionFullDetails_OnePhaseUsingHonPatur_CalculatingTax_OneYear(
                                                                                                                                                                           ref_bH_WiseRet_Event_AutoWorking_2_OnePhaseUsingHonPatur_AllYearsDetails[ Aux_I ]
                                                                                                                                                                 );
                }
            }

        }  // P_BH_WiseRet_TaxReductionFullDetails_OnePhaseUsingHonPatur_CalculatingTax


	}  // static class BH_WiseRet_Event_AutoWorking_2
} // namespace
