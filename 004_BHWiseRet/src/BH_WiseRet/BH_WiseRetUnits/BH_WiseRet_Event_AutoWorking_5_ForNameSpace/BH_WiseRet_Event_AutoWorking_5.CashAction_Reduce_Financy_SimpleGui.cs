/*
 * Applies one actual cash reduction to a single financial source and records the outcome on two
 * parallel source-detail objects, a typed one and a Kelet one. The gross and net amounts are first
 * stored on both objects. A switch on the source's financial type then finds the matching asset in
 * the shared HonAndFinance collections and passes the gross amount to that asset's ReduceAmount.
 * After each reduction the asset's remaining value is tested against a small threshold, and the
 * result is stored as a Tlt_BH_Bool flag on the typed object. That flag is finally copied as an
 * int onto the Kelet object, while some types instead go to a stop helper and one also calls a
 * routine in BH_WiseRet_Event_AutoWorking_3.
 */
#region Using Directives

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;

#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_5
    {
        /// <summary>
        /// Changes all three reference arguments in place and returns nothing. Only the gross
        /// amount is passed to the asset reductions; the net amount is just recorded on the two
        /// detail objects. The typed and Kelet detail objects are expected to describe the same
        /// source, because the lookups below mix identifiers taken from both of them.
        /// </summary>
        public static void P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Financy_ActualReduction_SimpleGui(double bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto
                                                                                                 , double bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Net
                                                                                                 , T_BH_WiseRet_One_SourceDetailsForCashAction ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction
                                                                                                  , T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet
                                                                                                  , T_BH_WiseRet_FennoVex_HonAndFinance_Kelet ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance)
        {
            // Created here and passed unchanged to the stop helper in the branches that have no
            // reduction path; nothing in this method adds entries to it.
            T_BH_ListOfOneString List_S_ErrorDuringFucntion = new T_BH_ListOfOneString();
            int Index_1, Index_2;
            T_BH_NehasimFinansiim_Kelet NehasimFinansiim_Kelet = new T_BH_NehasimFinansiim_Kelet();
            // Fresh instance whose only use is as the last argument to the routine called in the
            // e8_Pensia branch.
            T_BH_ProgramKayam_Kelet ProgramKayam_Kelet = new T_BH_ProgramKayam_Kelet();

            // Both amounts are written to both detail objects before the switch. As a result every
            // branch, including those that reduce nothing, leaves the requested amounts recorded,
            // and the routine called for e8_Pensia receives objects that already hold them.
            ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.Aux_NumDb_CurrentSourceActualReduction_Bruto =
                bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto;

            ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.Aux_NumDb_CurrentSourceActualReduction_Bruto =
                bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto;


            ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.Aux_NumDb_CurrentSourceActualReduction_Net =
                bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Net;

            ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.Aux_NumDb_CurrentSourceActualReduction_Net =
                bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Net;

            // Dispatch uses the type held by the typed object, while most lookup keys below are
            // read from the Kelet object. Types e2 to e7 reduce an asset; e1_Ba, e8_Pensia and any
            // other value go to the stop helper instead.
            switch (ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.NehesFinansiIdentifiers.Lt_NehesFinancy_Type)
            {
                case Tlt_BH_NehesFinancy_Type.e1_Ba:

                    // e1_Ba has no reduction path here, so Aux_IsZvirotLeftAfterReduction keeps
                    // whatever value it held before this call.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(List_S_ErrorDuringFucntion);

                    break;/*BH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction Tlt_BH_NehesFinancy_Type.e1_Ba*/

                case Tlt_BH_NehesFinancy_Type.e2_Pikadon:

                    // When the fenno-vex over-ceiling flag is Patuah, no deposit is touched and
                    // Aux_IsZvirotLeftAfterReduction is not reassigned. The value copied to the
                    // Kelet object at the end is therefore whatever an earlier step left there.
                    if (ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.Aux_IsPizuiimOverTikra_WhenUsing_FennoVex == Tlt_BH_Bool.Patuah)
                    {
                        /* acting - no mehusavut*/
                    }
                    else
                    {
                        // The deposit is located by the name held in the Kelet identifiers. The
                        // returned index is used directly, so a deposit with that name must
                        // already be in the list.
                        Index_1 = ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Pikadon.Data.GetIndexInLIstAccordingTo_S_NehesName
                                                                        (ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.NehesFinansiIdentifiers.S_NehesName);

                        // The gross amount, not the net one, is what reaches the deposit's
                        // ReduceAmount.
                        ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Pikadon.Data[Index_1].ReduceAmount(bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto);

                        // The remaining value is passed to the helper together with the threshold
                        // 0.00999999. For example, 1000 less 999.995 leaves 0.005, which lies
                        // below the threshold, while a remainder of 0.01 lies above it. The
                        // resulting Tlt_BH_Bool is set on the typed object only; the Kelet copy is
                        // written after the switch.
                        ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.Aux_IsZvirotLeftAfterReduction =
                            BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool(
                                ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Pikadon.Data[Index_1].NumDb_CurrentValue
                                , 0.00999999);
                    }



                    break;/*BH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction Tlt_BH_NehesFinancy_Type.e2_Pikadon*/

                case Tlt_BH_NehesFinancy_Type.e3_Save:

                    // Savings follow the same steps as deposits but without the Patuah exception:
                    // look up by the Kelet name, reduce by the gross amount, then test the
                    // remainder against the same threshold.
                    Index_1 = ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Save.Data.GetIndexInLIstAccordingTo_S_NehesName
                                                                    (ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.NehesFinansiIdentifiers.S_NehesName);

                    ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Save.Data[Index_1].ReduceAmount(bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto);

                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.Aux_IsZvirotLeftAfterReduction =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool(
                            ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Save.Data[Index_1].NumDb_CurrentValue
                            , 0.00999999);

                    break;/*BH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction Tlt_BH_NehesFinancy_Type.e3_Save*/

                case Tlt_BH_NehesFinancy_Type.e4_Menayot:

                    // Shares repeat the lookup, reduce and threshold steps against the Menayot
                    // list, again keyed by the Kelet name.
                    Index_1 = ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Menayot.Data.GetIndexInLIstAccordingTo_S_NehesName
                                                                    (ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.NehesFinansiIdentifiers.S_NehesName);

                    ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Menayot.Data[Index_1].ReduceAmount(bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto);

                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.Aux_IsZvirotLeftAfterReduction =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool(
                            ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Menayot.Data[Index_1].NumDb_CurrentValue
                            , 0.00999999);

                    break;/*BH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction Tlt_BH_NehesFinancy_Type.e4_Menayot*/

                case Tlt_BH_NehesFinancy_Type.e5_Nadlan:

                    Index_1 = ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Nadlan.Data.GetIndexInLIstAccordingTo_S_NehesName
                                                                    (ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.NehesFinansiIdentifiers.S_NehesName);

                    // Real estate uses a ReduceAmount overload whose extra first argument is
                    // passed as false; every other reducing branch calls the one-argument form.
                    ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Nadlan.Data
                        [Index_1].ReduceAmount(false, bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto);// without checking side effects.

                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.Aux_IsZvirotLeftAfterReduction =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool(
                            ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.Nadlan.Data[Index_1].NumDb_CurrentValue
                            , 0.00999999);

                    break;/*BH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction Tlt_BH_NehesFinancy_Type.e5_Nadlan*/

                case Tlt_BH_NehesFinancy_Type.e6_PolisaFinansit:

                    // Policies are keyed by company plus policy or account number, and the two
                    // parts come from different objects. The company is read from the Kelet
                    // identifiers and the number from the typed identifiers' read-only field, so
                    // both objects must refer to the same policy.
                    Index_2 = ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.PolisaFinansit.Data.GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                                        (ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.NehesFinansiIdentifiers.ProgramGeneralDetails.Lt_Company
                                                                            , ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.NehesFinansiIdentifiers.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly);

                    // The reduction and the remaining-value test both act on the General part of
                    // the policy entry rather than on the entry itself.
                    ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.PolisaFinansit.Data[Index_2].General.ReduceAmount(bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto);

                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.Aux_IsZvirotLeftAfterReduction =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool(
                            ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.PolisaFinansit.Data[Index_2].General.NumDb_CurrentValue
                            , 0.00999999);

                    break;/*BH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction Tlt_BH_NehesFinancy_Type.e6_PolisaFinansit*/

                case Tlt_BH_NehesFinancy_Type.e7_KupatKemelLehashkaah:

                    // Applies the same two-part key, taken from the same two objects, and the same
                    // General-part reduction as policies, this time on the KupatKemelLehashkaah
                    // list.
                    Index_2 = ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.KupatKemelLehashkaah.Data.GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon
                                                                       (ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.NehesFinansiIdentifiers.ProgramGeneralDetails.Lt_Company
                                                                            , ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.NehesFinansiIdentifiers.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly);

                    ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.KupatKemelLehashkaah.Data[Index_2].General.ReduceAmount(bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto);

                    ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.Aux_IsZvirotLeftAfterReduction =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_Tlt_BH_Bool(
                            ref_bH_WiseRet_Event_AutoWorking_5_HonAndFinance.KupatKemelLehashkaah.Data[Index_2].General.NumDb_CurrentValue
                            , 0.00999999);

                    break;/*BH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction Tlt_BH_NehesFinancy_Type.e7_KupatKemelLehashkaah*/

                case Tlt_BH_NehesFinancy_Type.e8_Pensia:

                    // e8_Pensia calls the stop helper first and then the AutoWorking_3 routine.
                    // That routine receives true, both amounts, both detail objects and the fresh
                    // ProgramKayam_Kelet. This method itself changes no asset value and sets no
                    // flag for this type.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(List_S_ErrorDuringFucntion);

                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra
                        (true
                        , bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Bruto
                        , bH_WiseRet_Event_AutoWorking_5_CurrentSourceReduction_Net
                        , ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction
                        , ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet
                        , ProgramKayam_Kelet);

                    break;/*BH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction Tlt_BH_NehesFinancy_Type.e8_Pensia*/

                default:
                    // Any type not matched above reaches the same stop helper as e1_Ba, with the
                    // typed flag left as it was.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(List_S_ErrorDuringFucntion);

                    break;/*default for BH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.NehesFinansiIdentifiers.Lt_NehesFinancy_Type*/
            }

            // Runs after every branch, so the Kelet flag always mirrors the typed flag as an int,
            // even when the branch taken left the typed flag unchanged.
            ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction_Kelet.Aux_IsZvirotLeftAfterReduction =
                            BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(ref_bH_WiseRet_Event_AutoWorking_5_One_SourceDetailsForCashAction.Aux_IsZvirotLeftAfterReduction);

        }/*End of method P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Financy_ActualReduction_SimpleGui*/



    }/*End of Class BH_WiseRet_Event_AutoWorking_5*/
}
