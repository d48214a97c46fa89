/*
 * Converts four kinds of record in both directions between a _Kelet form and its counterpart: the
 * T161 additional details, one future annual investment entry, and the event usages. Each pair of
 * methods mirrors itself, one going from _Kelet to the counterpart and one going back. The caller
 * passes a destination object that already exists, and the method fills it in place without
 * returning anything. Nested parts are handed to the per-type helpers in BH_WiseRetKeletUnit_1 and
 * BH_CommonKeletUnit_1/2/3, while mode, company and possibility fields pass through lookup
 * functions in BH_CommonUnits_General_0_Lt and BH_WiseRetUnits_General_1. A field added to one
 * direction must also be added to its mirror, or a round trip through both methods will drop it.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_2
    {
        /// <summary>
        /// Fills the four nested parts of the destination details from the _Kelet source by
        /// delegating each part to its matching helper. Each helper receives the destination's
        /// existing sub-object as an ordinary argument, so it can fill that object but cannot
        /// replace it. The four calls are independent of each other, so their order carries no
        /// meaning.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet_Into_T_BH_WiseRet_T161_OvedPert_AdditionalDetails(
            T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails_Kelet,
            T_BH_WiseRet_T161_OvedPert_AdditionalDetails ref_bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails)
        {
            // The current-year, backward and future income blocks each have their own helper pair.
            // Each block is converted by the helper written for its own type.
            BH_WiseRetKeletUnit_1.
                P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome(
                bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails_Kelet.CurrentYearIncome, ref_bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails.CurrentYearIncome);
            BH_WiseRetKeletUnit_1.
                P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome(
                bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails_Kelet.BackwardIncome, ref_bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails.BackwardIncome);
            BH_WiseRetKeletUnit_1.
                P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome(
                bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails_Kelet.FutureIncome, ref_bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails.FutureIncome);
            // The event result is converted last, in the same way as the three income blocks,
            // through the BH_WiseRetKeletUnit_1 helper for its type.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_EventResult_Kelet_Into_T_BH_WiseRet_EventResult(
                bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails_Kelet.EventResult, ref_bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails.EventResult);

        }
        /// <summary>
        /// Mirror of the method above: it writes the same four nested parts from the counterpart
        /// form back into the _Kelet form. It uses the reverse-direction helper for each part, in
        /// the same order.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Into_T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet(
          T_BH_WiseRet_T161_OvedPert_AdditionalDetails bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails,
             T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet ref_bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails_Kelet)
        {
            BH_WiseRetKeletUnit_1.
                P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet(
                bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails.CurrentYearIncome, ref_bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails_Kelet.CurrentYearIncome);
            BH_WiseRetKeletUnit_1.
                P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet(
                bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails.BackwardIncome, ref_bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails_Kelet.BackwardIncome);
            BH_WiseRetKeletUnit_1.
                P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet(
                bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails.FutureIncome, ref_bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails_Kelet.FutureIncome);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_EventResult_Into_T_BH_WiseRet_EventResult_Kelet(
                bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails.EventResult, ref_bH_WiseRetKeletUnit_4_T161_OvedPert_AdditionalDetails_Kelet.EventResult);


        }
        /// <summary>
        /// Fills one future annual investment entry from its _Kelet form. The plain fields are
        /// assigned directly. The mode and the possible/not-possible field go through lookup
        /// functions. The company field is resolved only on the branches chosen by the flag and the
        /// identifier. The nested GUI-level details are filled through CopyFrom, so the destination
        /// keeps its own nested instance.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet_Into_T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge(
         bool wiseRetKeletUnit_1_Is_ProgramKayam, T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet,
         T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge)
        {

            // The direct assignments come first and depend on nothing else in the method. The
            // identifier assigned here is later read from the source, not from the destination, by
            // the company branches below.
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.S_Details_ReadOnly = wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.S_Details_ReadOnly;
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.S_Amount_ReadOnly = wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.S_Amount_ReadOnly;
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.NumDb_Amount = wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.NumDb_Amount;
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.NumDb_NewValue = wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.NumDb_NewValue;
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_Lt_Nehes_Or_ProgramIdentifierCode = wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_Lt_Nehes_Or_ProgramIdentifierCode;
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_IndexInList = wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_IndexInList;
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_S_NehesName = wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_S_NehesName;
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_S_MisparPolisaWhenProgram = wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_S_MisparPolisaWhenProgram;
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_NumDb_AnualNetInterest = wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_NumDb_AnualNetInterest;
            // The mode has one lookup function per direction, and the mirror method calls the
            // other one. If a new mode is added, both lookups must handle it, or a value will not
            // survive a round trip.
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Lt_NewMode = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Mode(wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Lt_NewMode);

            // When the flag is true, the company is resolved from the identifier and the source
            // company without first asking whether the identifier denotes a program.
            if (wiseRetKeletUnit_1_Is_ProgramKayam)
            {
                ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_Lt_CompanyWhenProgram =
                    BH_WiseRetUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_FutureAnualInvesmentUntilPrishaAge_Identifier_And_Lt_Company
                    (wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_Lt_Nehes_Or_ProgramIdentifierCode, wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_Lt_CompanyWhenProgram);

            }
            else
            {
                // When the flag is false, the company is resolved only if the identifier reports a
                // program, and then through the _NehesFinansi variant. Example: with the flag
                // false and an identifier that is not a program, neither branch runs.
                // Aux_Lt_CompanyWhenProgram then keeps whatever value the destination held before
                // the call.
                if (BH_WiseRetUnits_General_1.F_BH_WiseRet_IsProgram_AccordingTo_FutureAnualInvesmentUntilPrishaAge_Identifier
                    (wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_Lt_Nehes_Or_ProgramIdentifierCode))
                {
                    ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_Lt_CompanyWhenProgram =
                       BH_WiseRetUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_FutureAnualInvesmentUntilPrishaAge_Identifier_And_Lt_Company_NehesFinansi
                        (wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_Lt_Nehes_Or_ProgramIdentifierCode, wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_Lt_CompanyWhenProgram);
                }
            }

            // The field that says whether a premium change is possible goes through its own lookup
            // function. The mirror method uses the matching reverse lookup.
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_Lt_Possible_NotPossible_ToChangePremaiInProgramKayam_Kelet =
                BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam(wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_Lt_Possible_NotPossible_ToChangePremaiInProgramKayam_Kelet);

            // CopyFrom is called on the destination's existing nested object. That object must
            // therefore be non-null before this call, because this method never creates it.
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_SimpleGuiLevel_FuturePrishaDetails.CopyFrom
                (wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_SimpleGuiLevel_FuturePrishaDetails);
        }
        /// <summary>
        /// Mirror of the method above: it writes one future annual investment entry back into its
        /// _Kelet form. It uses the same flag-and-identifier branching to decide whether the
        /// company field is written.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Into_T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet(
         bool wiseRetKeletUnit_1_Is_ProgramKayam, T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge,
         T_BH_WiseRet_One_FutureAnualInvesmentUntilPrishaAge_Kelet ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet)
        {
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.S_Details_ReadOnly = wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.S_Details_ReadOnly;
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.S_Amount_ReadOnly = wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.S_Amount_ReadOnly;
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.NumDb_Amount = wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.NumDb_Amount;
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.NumDb_NewValue = wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.NumDb_NewValue;
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_Lt_Nehes_Or_ProgramIdentifierCode = wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_Lt_Nehes_Or_ProgramIdentifierCode;
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_IndexInList = wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_IndexInList;
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_S_NehesName = wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_S_NehesName;
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_S_MisparPolisaWhenProgram = wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_S_MisparPolisaWhenProgram;
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_NumDb_AnualNetInterest = wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_NumDb_AnualNetInterest;
            // This is the reverse lookup for the mode. It is paired with the forward lookup used
            // when filling from the _Kelet form.
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Lt_NewMode = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Mode(wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Lt_NewMode);

            // As in the forward direction, a true flag resolves the company without checking the
            // identifier.
            if (wiseRetKeletUnit_1_Is_ProgramKayam)
            {
                ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_Lt_CompanyWhenProgram =
                    BH_WiseRetUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_FutureAnualInvesmentUntilPrishaAge_Identifier_And_Lt_Company
                    (wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_Lt_Nehes_Or_ProgramIdentifierCode, wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_Lt_CompanyWhenProgram);

            }
            else
            {
                // With the flag false, the company is written only for identifiers that report a
                // program. Otherwise the _Kelet destination keeps its previous company value.
                // Unlike the forward direction, this branch calls the same conversion function as
                // the flag-true branch.
                if (BH_WiseRetUnits_General_1.F_BH_WiseRet_IsProgram_AccordingTo_FutureAnualInvesmentUntilPrishaAge_Identifier
                    (wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_Lt_Nehes_Or_ProgramIdentifierCode))
                {
                    ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_Lt_CompanyWhenProgram =
                       BH_WiseRetUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_FutureAnualInvesmentUntilPrishaAge_Identifier_And_Lt_Company
                        (wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_Lt_Nehes_Or_ProgramIdentifierCode, wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_Lt_CompanyWhenProgram);
                }
            }

            // This is the reverse lookup for the possible/not-possible field, matching the forward
            // lookup in the method above.
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_Lt_Possible_NotPossible_ToChangePremaiInProgramKayam_Kelet =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam(wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_Lt_Possible_NotPossible_ToChangePremaiInProgramKayam_Kelet);

            // The nested GUI-level details are filled in place on the _Kelet destination's
            // existing object, so that object must already exist.
            ref_WiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge_Kelet.Aux_SimpleGuiLevel_FuturePrishaDetails.CopyFrom
                (wiseRetKeletUnit_1_FutureAnualInvesmentUntilPrishaAge.Aux_SimpleGuiLevel_FuturePrishaDetails);


        }

        /// <summary>
        /// Fills event usages from their _Kelet form. The total present value is copied directly.
        /// The special definition goes to its WiseRet helper, and the two amount-and-priority
        /// demands share one common helper. The future payment and both FutureHadPeami members go
        /// to helpers that also receive a payment-type argument.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_EventUsages_Kelet_Into_T_BH_WiseRet_EventUsages(
            T_BH_WiseRet_EventUsages_Kelet wiseRetKeletUnit_1_EventUsages_Kelet,
            T_BH_WiseRet_EventUsages ref_WiseRetKeletUnit_1_EventUsages)
        {
            // The total present value at the calculation date is assigned as a plain value and is
            // not recomputed here.
            ref_WiseRetKeletUnit_1_EventUsages.NumDb_TotalPvOf_EventUsages_AtCalculationDate = wiseRetKeletUnit_1_EventUsages_Kelet.NumDb_TotalPvOf_EventUsages_AtCalculationDate;
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Into_T_BH_WiseRet_WebWiseRet_SpecialDef(wiseRetKeletUnit_1_EventUsages_Kelet.SpecialDef, ref_WiseRetKeletUnit_1_EventUsages.SpecialDef);

            // The inheritance demand and the reserve demand have the same type, so both go through
            // the same helper, each with its own source and destination member.
            BH_CommonKeletUnit_1.P_BH_Put_OneSimpleAmountAndPriotity_Kelet_Into_OneSimpleAmountAndPriotity(wiseRetKeletUnit_1_EventUsages_Kelet.InheritanceDemmand, ref_WiseRetKeletUnit_1_EventUsages.InheritanceDemmand);

            BH_CommonKeletUnit_1.P_BH_Put_OneSimpleAmountAndPriotity_Kelet_Into_OneSimpleAmountAndPriotity(wiseRetKeletUnit_1_EventUsages_Kelet.RezervaDemmand, ref_WiseRetKeletUnit_1_EventUsages.RezervaDemmand);

            // The payment type is fixed to FuturePaymentPerEventMonth for this member and for both
            // FutureHadPeami members below. The reverse method passes the same constant, so both
            // directions handle these members under one payment type.
            BH_CommonKeletUnit_3.P_BH_Put_FuturePayment_Kelet_Into_FuturePayment(Tlt_BH_FuturePaymentType.FuturePaymentPerEventMonth,
                  wiseRetKeletUnit_1_EventUsages_Kelet.FuturePayment, ref_WiseRetKeletUnit_1_EventUsages.FuturePayment);

            // FutureHadPeami is converted by the BH_CommonKeletUnit_2 helper with the same fixed
            // payment type as the future payment above.
            BH_CommonKeletUnit_2.P_BH_Put_FutureHadPeami_Kelet_Into_FutureHadPeami(Tlt_BH_FuturePaymentType.FuturePaymentPerEventMonth, wiseRetKeletUnit_1_EventUsages_Kelet.FutureHadPeami,
                ref_WiseRetKeletUnit_1_EventUsages.FutureHadPeami);

            // SpecificPurpose_HadPeami reuses the FutureHadPeami helper with the same payment
            // type. The two members are handled identically apart from which source and
            // destination fields are passed.
            BH_CommonKeletUnit_2.P_BH_Put_FutureHadPeami_Kelet_Into_FutureHadPeami(Tlt_BH_FuturePaymentType.FuturePaymentPerEventMonth,
               wiseRetKeletUnit_1_EventUsages_Kelet.SpecificPurpose_HadPeami, ref_WiseRetKeletUnit_1_EventUsages.SpecificPurpose_HadPeami);

        }
        /// <summary>
        /// Mirror of the method above: it writes event usages back into their _Kelet form. Each
        /// member goes through the reverse-direction helper, in the same order and with the same
        /// fixed payment type.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_EventUsages_Into_T_BH_WiseRet_EventUsages_Kelet(
         T_BH_WiseRet_EventUsages wiseRetKeletUnit_1_EventUsages,
         T_BH_WiseRet_EventUsages_Kelet ref_WiseRetKeletUnit_1_EventUsages_Kelet)
        {
            // The total present value is copied back as a plain value, matching the forward
            // direction.
            ref_WiseRetKeletUnit_1_EventUsages_Kelet.NumDb_TotalPvOf_EventUsages_AtCalculationDate = wiseRetKeletUnit_1_EventUsages.NumDb_TotalPvOf_EventUsages_AtCalculationDate;
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_SpecialDef_Into_T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet(wiseRetKeletUnit_1_EventUsages.SpecialDef, ref_WiseRetKeletUnit_1_EventUsages_Kelet.SpecialDef);

            // The inheritance and reserve demands again share one helper, here the one that writes
            // into the _Kelet form.
            BH_CommonKeletUnit_1.P_BH_Put_OneSimpleAmountAndPriotity_Into_OneSimpleAmountAndPriotity_Kelet(wiseRetKeletUnit_1_EventUsages.InheritanceDemmand, ref_WiseRetKeletUnit_1_EventUsages_Kelet.InheritanceDemmand);

            BH_CommonKeletUnit_1.P_BH_Put_OneSimpleAmountAndPriotity_Into_OneSimpleAmountAndPriotity_Kelet(wiseRetKeletUnit_1_EventUsages.RezervaDemmand, ref_WiseRetKeletUnit_1_EventUsages_Kelet.RezervaDemmand);

            // The constant passed here must match the one used in the forward direction, or the
            // two directions would handle the future payment under different types.
            BH_CommonKeletUnit_3.P_BH_Put_FuturePayment_Into_FuturePayment_Kelet(Tlt_BH_FuturePaymentType.FuturePaymentPerEventMonth,
              wiseRetKeletUnit_1_EventUsages.FuturePayment, ref_WiseRetKeletUnit_1_EventUsages_Kelet.FuturePayment);

            BH_CommonKeletUnit_2.P_BH_Put_FutureHadPeami_Into_FutureHadPeami_Kelet(Tlt_BH_FuturePaymentType.FuturePaymentPerEventMonth, wiseRetKeletUnit_1_EventUsages.FutureHadPeami,
                ref_WiseRetKeletUnit_1_EventUsages_Kelet.FutureHadPeami);

            // The last call writes SpecificPurpose_HadPeami back through the same helper used for
            // FutureHadPeami, mirroring the forward method.
            BH_CommonKeletUnit_2.P_BH_Put_FutureHadPeami_Into_FutureHadPeami_Kelet(Tlt_BH_FuturePaymentType.FuturePaymentPerEventMonth,
               wiseRetKeletUnit_1_EventUsages.SpecificPurpose_HadPeami, ref_WiseRetKeletUnit_1_EventUsages_Kelet.SpecificPurpose_HadPeami);
        }

    }







}
