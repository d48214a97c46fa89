/*
 * Carries out steps around increasing Kizva with special treatment, using static routines that
 * share no fields and act only through the objects passed in. When flagged, one procedure either
 * puts a Honi entry at the head of a used Zvira list or adds a list entry's AnualHayav to a
 * detailed prisa request row. Another fills the final-for-target Kizva request from the states
 * before and after maximizing. A third splits each used Zvira against one precomputed total. A
 * function formats a HadPeami report line, and the last refreshes the used-Zvirot lists of
 * requests that point back into a partial solution.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
    {
    internal static partial class BH_WiseRet_Event_AutoWorking_1
        {
//-----------------
///<summary>
///Function / Procedure: P
///Event Name:  BH_WiseRet_BasicCreationOf_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_AdjustPizuiimCase
///
///Inputs:
///bH_WiseRet_Event_AutoWorking_1_IsAny_TrueValue_For_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon : bool
///bH_WiseRet_Event_AutoWorking_1_B_IsHoni_In_IsRequiredSpecialTreatmentForKizva : bool, 
///indexInDetailedPrisaRequestDef_of_ItemWithTrueValueIn_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon : int, 
///bH_WiseRet_Event_AutoWorking_1_DetailedPrisaRequestDef_Kelet : BH_CommonClassesAndTypes_9.T_BH_DetailedPrisaRequestDef_Kelet, 
///bH_WiseRet_Event_AutoWorking_1_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax_ForHoni : BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka, 
///ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax : BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka
///</summary>
public static void P_BH_WiseRet_BasicCreationOf_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_AdjustPizuiimCase(
                                bool bH_WiseRet_Event_AutoWorking_1_IsAny_TrueValue_For_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon ,
                                bool bH_WiseRet_Event_AutoWorking_1_B_IsHoni_In_IsRequiredSpecialTreatmentForKizva ,
                                int indexInDetailedPrisaRequestDef_of_ItemWithTrueValueIn_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon ,
                                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_DetailedPrisaRequestDef_Kelet bH_WiseRet_Event_AutoWorking_1_DetailedPrisaRequestDef_Kelet ,
                                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_1_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax_ForHoni ,
                                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax )
            {
            //Var
            int indexOf_T_BH_OneManakPrisaForTaxCalculation_To_GetAnualHayavPreviusToIncrease;
            // Holds a copy of the caller-supplied index of the flagged item and is used only to
            // pick the row of the detailed prisa request.
            int indexOf_One_UsedZviraMeyegiaIshitForIncreaseKizva;
            //---<<<
            bool valueHerein;
            // valueHerein is true when the caller reports that no item has the Aux flag set. The
            // whole body is then skipped: the list and the detailed prisa request stay untouched,
            // and the index parameter is never read.
            valueHerein = bH_WiseRet_Event_AutoWorking_1_IsAny_TrueValue_For_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon != true;
            if (valueHerein == false)
                {
                // Second choice, reached only when the first check passes. If the Honi case needs
                // special treatment, the prepared Honi entry is inserted into the list. Otherwise
                // an existing list entry's AnualHayav is added to the detailed prisa request, so
                // exactly one of the two happens.
                valueHerein = bH_WiseRet_Event_AutoWorking_1_B_IsHoni_In_IsRequiredSpecialTreatmentForKizva == true;
                if (valueHerein == false)
                    {
                    // Needs a start value because it is passed by ref to
                    // Is_B_IsAmountToPayTheTax_InTheList. Whatever value it holds after that call
                    // becomes the list index read two lines below.
                    indexOf_T_BH_OneManakPrisaForTaxCalculation_To_GetAnualHayavPreviusToIncrease = 99999999 ;
                    // The bool result of this call is not kept; only the index passed by ref is
                    // read afterwards.
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Is_B_IsAmountToPayTheTax_InTheList( ref indexOf_T_BH_OneManakPrisaForTaxCalculation_To_GetAnualHayavPreviusToIncrease);
                    // The row of the detailed prisa request comes from the caller-supplied index
                    // of the flagged item, not from anything found in the list.
                    indexOf_One_UsedZviraMeyegiaIshitForIncreaseKizva = indexInDetailedPrisaRequestDef_of_ItemWithTrueValueIn_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon ;
                    // Reads AnualHayav from the list entry at the located index and adds it to
                    // ForwardAnualHahanasaPrusaWithTax_ReadOnly of element 0 of that row's
                    // ManakimPrusimDetails. The row index, element 0 and the list index must all
                    // be in range for these indexers.
                    bH_WiseRet_Event_AutoWorking_1_DetailedPrisaRequestDef_Kelet.Data[indexOf_One_UsedZviraMeyegiaIshitForIncreaseKizva].ManakimPrusimDetails[0].ForwardAnualHahanasaPrusaWithTax_ReadOnly.Add_NumDb_AmountParus_Into_T_BH_ListOfOneYearAmount_Or_PercentPair ( ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[indexOf_T_BH_OneManakPrisaForTaxCalculation_To_GetAnualHayavPreviusToIncrease].AnualHayav ) ;
                    }
                else
                    {
                    // Inserting at index 0 places the Honi entry first, so it is the entry found
                    // at index 0 afterwards, ahead of the entries that were already in the list.
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Insert(index: 0 ,item: bH_WiseRet_Event_AutoWorking_1_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax_ForHoni);
                    };//if
                };//if
            }
//-------------------
///<summary>
///Function / Procedure: P
///Event Name:  BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MaximizeTarget_UpdateKizvaRequest_FinalForTarget
///
///Inputs:
///bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_KizvaRequest_PriorToMaximizeKizva : BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_One_RequestForTazrim
///bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_KizvaRequest_AfterMaximizeKizva : BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_One_RequestForTazrim
///ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_KizvaRequest_FinalForTarget : BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_One_RequestForTazrim, 
///</summary>
public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MaximizeTarget_UpdateKizvaRequest_FinalForTarget(                    
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_KizvaRequest_PriorToMaximizeKizva,
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_KizvaRequest_AfterMaximizeKizva,
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_KizvaRequest_FinalForTarget){
            //------
            ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_KizvaRequest_FinalForTarget.Lt_CalculationPhase = 
                                                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget;

            // The phase has just been set to Lt_MaximizeTarget. Creation_AuxData is then copied
            // from the after-maximize request, so the final request takes its aux data from the
            // maximized state and not from the prior one.
            ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_KizvaRequest_FinalForTarget.KizvaRequest.Creation_AuxData.CopyFrom (bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_KizvaRequest_AfterMaximizeKizva.KizvaRequest.Creation_AuxData);
            // Called on the final request's ResultForTozarRequest, which also receives that same
            // object as its third argument, after the prior and after-maximize results. The prior
            // state enters the final request only through this call, while the aux data above
            // comes from the after-maximize request alone.
            ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_KizvaRequest_FinalForTarget.KizvaRequest.ResultForTozarRequest.PutData_AfterMaximizeKizvaBy_IncreaseKizva_WithSpecialTreatment(                                                    
                                                        bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_KizvaRequest_PriorToMaximizeKizva.KizvaRequest.ResultForTozarRequest,
                                                        bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_KizvaRequest_AfterMaximizeKizva.KizvaRequest.ResultForTozarRequest,
                                                        ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_KizvaRequest_FinalForTarget.KizvaRequest.ResultForTozarRequest);
            // Aux_B_IsSourcesUsedToProduceTozar is only ever set to true here, after the result is
            // filled. With zero used Zvirot it keeps whatever value it already had; with one or
            // more it becomes true.
            if (ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_KizvaRequest_FinalForTarget.KizvaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar.Count > 0)
                {ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim_KizvaRequest_FinalForTarget.Aux_B_IsSourcesUsedToProduceTozar = true;
                };//if
            }
//---------
///<summary>
///Function / Procedure: P
///Event Name:  BH_WiseRet_MimushTargetAndConstrain_Split_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon
///
///Inputs:
///bH_WiseRet_Event_AutoWorking_1_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon : BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar
///ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final : BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim, 
///</summary>
public static void P_BH_WiseRet_MimushTargetAndConstrain_Split_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon(
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar  bH_WiseRet_Event_AutoWorking_1_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon,
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final ) 
            {
            //Var
            double totalNeedToSplit;
            bool nonKupaMerkazitCase ;
            int indexOfAllUsedZvirot;
            //--------
            if (bH_WiseRet_Event_AutoWorking_1_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon.Count > 0)
                {
                // Stays false for the whole method and is passed unchanged both to the total and
                // to every split call, so they all work on the same case.
                nonKupaMerkazitCase = false;
                // The total is computed once, before any split, from the final request list for
                // Lt_MimushCurrentPizuiim. Every split call gets this same figure even if earlier
                // splits change the list. For example, with three used Zvirot and a total of 900,
                // each of the three calls receives 900 as totalNeedToSplit.
                totalNeedToSplit = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final.Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource (
                                                            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim ,
                                                                     nonKupaMerkazitCase) ;
                // Visits each used Zvira in list order, from index 0 to Count-1. The Count > 0
                // guard above means an empty list skips both the total and the loop.
                for ( indexOfAllUsedZvirot = 0 ; indexOfAllUsedZvirot <= bH_WiseRet_Event_AutoWorking_1_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon.Count-1 ; indexOfAllUsedZvirot++)
                    {ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final.Split_One_UsedZviraFor_CreateBrutoFoTax_ForPizuiimHon ( 
                                                            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim,
                                                            nonKupaMerkazitCase ,
                                                            totalNeedToSplit,
                                                            bH_WiseRet_Event_AutoWorking_1_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon[indexOfAllUsedZvirot]);
                    };//For
                };//if
            }
//--------
///<summary>
///Function / Procedure: F
///Event Name:  BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_UsedZvirotToMakeTozar_HadPeamiAmountString_Actual
///
///Inputs:
///bH_WiseRet_Event_AutoWorking_1_Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka : BH_CommonClassesAndTypes_LT.Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka, 
///bH_WiseRet_Event_AutoWorking_1_B_IsApplyingHonPaturIsEffective : bool, 
///bH_WiseRet_Event_AutoWorking_1_StartDate : DateTime, 
///bH_WiseRet_Event_AutoWorking_1_NumDb_NetoHadPeami : double, 
///bH_WiseRet_Event_AutoWorking_1_NumDb_BrutoHadPeamiThatCreateNeto : double, 
///bH_WiseRet_Event_AutoWorking_1_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate : double, 
///bH_WiseRet_Event_AutoWorking_1_StringOf_MethodToGet_HadPeami : string
///
///Return: string
///</summary>
public static string F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_UsedZvirotToMakeTozar_HadPeamiAmountString_Actual(
                                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka bH_WiseRet_Event_AutoWorking_1_Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka,
                                bool bH_WiseRet_Event_AutoWorking_1_B_IsApplyingHonPaturIsEffective,
                                System.DateTime bH_WiseRet_Event_AutoWorking_1_StartDate,
                                double bH_WiseRet_Event_AutoWorking_1_NumDb_NetoHadPeami,
                                double bH_WiseRet_Event_AutoWorking_1_NumDb_BrutoHadPeamiThatCreateNeto,
                                double bH_WiseRet_Event_AutoWorking_1_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate,
                                string bH_WiseRet_Event_AutoWorking_1_StringOf_MethodToGet_HadPeami) 
            {
            //Var
            string returnValue;
            // Holds an optional clause that both branches place just before the method text. It is
            // empty when B_IsApplyingHonPaturIsEffective is false, so the output then carries only
            // the method text after the amounts.
            string SBLocal;
            //<<<---------
            if (bH_WiseRet_Event_AutoWorking_1_B_IsApplyingHonPaturIsEffective == true)
                {SBLocal = "והפטור ניתן מול נטו משוקלל";
                }
            else
                {SBLocal = "";
                };//if
            // When the Bruto amount is flagged Yes as used to pay tax due to the Kizva increase,
            // the amount part comes from the shared formatter in BH_WiseRet_Event_AutoWorking_1_0,
            // given Lt_HadPeami and a fixed label, and the start date does not appear. Otherwise
            // the text is built here from the start date and the three amounts. Each amount is
            // formatted with precision 0 and zero shown per Lt_As_Sifra.
            if (bH_WiseRet_Event_AutoWorking_1_Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.Yes)
                {returnValue = "[" +                                            
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ResultForTozarRequest_UsedZvirotFor_CreateBrutoFoTax_NonTozarAmountString(                                                          
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_HadPeami,
                                                        bH_WiseRet_Event_AutoWorking_1_NumDb_NetoHadPeami,
                                                        "חד פעמי",
                                                        bH_WiseRet_Event_AutoWorking_1_NumDb_BrutoHadPeamiThatCreateNeto,
                                                        bH_WiseRet_Event_AutoWorking_1_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate) +
                                @" " + SBLocal + bH_WiseRet_Event_AutoWorking_1_StringOf_MethodToGet_HadPeami + "]";
                }                                
            else
                {returnValue = @"[בתאריך " + 
                               bH_WiseRet_Event_AutoWorking_1_StartDate.ToShortDateString () +
                               @", יתקבל סכום חד פעמי נטו בסך " + 
                               BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                        bH_WiseRet_Event_AutoWorking_1_NumDb_NetoHadPeami,
                                        0,
                                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_As_Sifra) +
                               @" ש'ח שמקורו בסכום חד פעמי נוכחי ברוטו כולל בסך " +
                               BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                        bH_WiseRet_Event_AutoWorking_1_NumDb_BrutoHadPeamiThatCreateNeto,
                                        0, 
                                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_As_Sifra) +
                               @" ש'ח [במונחי מועד המימוש סכום בסך " + 
                               BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                        bH_WiseRet_Event_AutoWorking_1_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate,
                                        0, 
                                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_As_Sifra) +
                               @" ש'ח]. " + SBLocal + bH_WiseRet_Event_AutoWorking_1_StringOf_MethodToGet_HadPeami + "]";
                };//if
            // Both branches wrap the whole text in square brackets. The second branch also has an
            // inner bracketed part for the amount at the mimush date, which closes before SBLocal
            // and the method text are appended.
            return returnValue ;
            }
//---------------
///<summary>
///Function / Procedure: P
///Event Name:  BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Refresh_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit
///
///Inputs:
///bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution : BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim
///ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit : BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim, 
///</summary>
public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Refresh_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit(
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim  bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution,
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim  ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit)
            {
            //var
            int whichindexInut_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution;
            // Walks every entry of the ref_..._OtherThenKizva_ThatUseZvirotFromYegiaIshit list.
            // Each entry records in Aux_NumInt_SourceRequestIndex_In_PartialSolution where its
            // source request sits in the partial solution. With an empty list nothing is called
            // and the partial solution is left as it was.
            for (int indexInPartial = 0 ; indexInPartial <= ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit.Count-1; indexInPartial++)
                {
                // Pairs the entry at indexInPartial with its source in the partial solution. For
                // example, an entry at position 0 whose stored source index is 4 is paired with
                // partial solution entry 4, so the stored index must be in range there.
                whichindexInut_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution = 
                    ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit[indexInPartial].Aux_NumInt_SourceRequestIndex_In_PartialSolution;
                // The switch reads Lt_TazrimRequest from the source request in the partial
                // solution. Each case then reads the same request property on both the source and
                // the paired entry.
                switch (bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[whichindexInut_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution].Lt_TazrimRequest) 
                    {
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_AnonaRequest:
                        // AddLastItemTo_Result_If_Source_HasMoreItems is called on the source's
                        // UsedZvirotToMakeTozar, with that same list as its first argument and the
                        // paired entry's UsedZvirotToMakeTozar as its second. Every other case
                        // repeats this pattern for its own request property.
                        bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[whichindexInut_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution].AnonaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar.AddLastItemTo_Result_If_Source_HasMoreItems (bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[whichindexInut_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution].AnonaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar,
                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit[indexInPartial].AnonaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar);
                        break;
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_HadPeami:
                        // Lt_HadPeami maps to the HadPeamiRequest property on both sides.
                        bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[whichindexInut_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution].HadPeamiRequest.ResultForTozarRequest.UsedZvirotToMakeTozar.AddLastItemTo_Result_If_Source_HasMoreItems(  bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[whichindexInut_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution].HadPeamiRequest.ResultForTozarRequest.UsedZvirotToMakeTozar,
                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit[indexInPartial].HadPeamiRequest.ResultForTozarRequest.UsedZvirotToMakeTozar);
                        break;
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_KizvaMezaka:
                        // The Lt_KizvaMezaka case follows the same pattern through KizvaRequest.
                        bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[whichindexInut_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution].KizvaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar.AddLastItemTo_Result_If_Source_HasMoreItems (  bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[whichindexInut_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution].KizvaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar,
                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit[indexInPartial].KizvaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar);
                        break;
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Rezerva:
                        // Lt_Rezerva and, below, Lt_Inheritance use the Rezerva and Inheritance
                        // properties, whose names carry no Request suffix.
                        bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[whichindexInut_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution].Rezerva.ResultForTozarRequest.UsedZvirotToMakeTozar.AddLastItemTo_Result_If_Source_HasMoreItems (  bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[whichindexInut_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution].Rezerva.ResultForTozarRequest.UsedZvirotToMakeTozar,
                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit[indexInPartial].Rezerva.ResultForTozarRequest.UsedZvirotToMakeTozar);
                        break;
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Inheritance:
                        bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[whichindexInut_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution].Inheritance.ResultForTozarRequest.UsedZvirotToMakeTozar.AddLastItemTo_Result_If_Source_HasMoreItems (  bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[whichindexInut_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution].Inheritance.ResultForTozarRequest.UsedZvirotToMakeTozar,
                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit[indexInPartial].Inheritance.ResultForTozarRequest.UsedZvirotToMakeTozar);
                        break;
                    case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Specific:
                        // Lt_Specific maps to the SpecificPurpose property, not to a property
                        // named after the case.
                        bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[whichindexInut_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution].SpecificPurpose.ResultForTozarRequest.UsedZvirotToMakeTozar.AddLastItemTo_Result_If_Source_HasMoreItems (  bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[whichindexInut_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution].SpecificPurpose.ResultForTozarRequest.UsedZvirotToMakeTozar,
                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit[indexInPartial].SpecificPurpose.ResultForTozarRequest.UsedZvirotToMakeTozar);
                        break;
                    default: 
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString no = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                        no[0].S_Value = "";
                        break;
                    };//switch
                };//For
            }
        }
    }
