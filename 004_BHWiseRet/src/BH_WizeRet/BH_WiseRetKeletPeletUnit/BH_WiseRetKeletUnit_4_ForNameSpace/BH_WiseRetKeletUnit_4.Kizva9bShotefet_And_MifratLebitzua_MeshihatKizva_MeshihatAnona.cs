/*
 * Copies tax-calculation records between pairs of parallel types, each plain T_BH_WiseRet_ type
 * and its _Kelet counterpart, in both directions. Every method reads only its first argument and
 * writes into its second. Plain fields are assigned as they are, and Lt_ flags go through the
 * BH_CommonUnits_General_0_Lt converters. Nested single records go to matching helpers in
 * BH_WiseRetKeletUnit_3, and program details go to BH_CommonKeletUnit_2. Detail lists are rebuilt
 * by clearing the destination and then appending and filling one slot per source element, so the
 * destination ends with the same length and order as the source.
 */
using System.Reflection.Emit;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_4
    {
        /// <summary>
        /// Copies one dated annuity record into its Kelet form. The start date, total and
        /// calculation method are assigned directly, and the detail list is rebuilt element by
        /// element through BH_WiseRetKeletUnit_3. Nothing here checks for null, so the caller must
        /// supply both objects and the source AnonotDetails list.
        /// </summary>
        public static void
            P_BH_WiseRet_Put_OneDateAnonaForTaxCalculation_Into_OneDateAnonaForTaxCalculation_Kelet
        (
            T_BH_WiseRet_OneDateAnonaForTaxCalculation
                           BH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation
           ,
            T_BH_WiseRet_OneDateAnonaForTaxCalculation_Kelet
                           ref_BH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation_Kelet
        )
        {
            // The scalar fields are copied without validation or rounding, so a zero or negative
            // total reaches the destination unchanged.
            ref_BH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation_Kelet.NumDt_StartAnonaDate
            =
             BH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation.NumDt_StartAnonaDate
               ;
            ref_BH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation_Kelet.NumDb_Anona_Total
            =
            BH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation.NumDb_Anona_Total;
            ref_BH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation_Kelet.S_TaxCalculationMethod
            =
             BH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation.S_TaxCalculationMethod
               ;
            // The destination list must start empty, because the loop below fills slot i right
            // after the i-th AddOne. If old entries were left in place, index i would point at a
            // stale entry and the new slots would stay unfilled at the end of the list.
            ref_BH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation_Kelet.AnonotDetails.Clear();
            // When the source list is empty, the destination is left cleared with no entries
            // rather than keeping its earlier contents.
            if
            (BH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation.AnonotDetails.Count > 0)
            {
                // The index runs from 0 through Count - 1. For example, with 3 source entries the
                // loop runs for i = 0, 1 and 2, and the destination ends with 3 entries in the
                // same order.
                for  (int Int_IndexOneMikojotShowo = 0;
                      Int_IndexOneMikojotShowo <=
                      BH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation.AnonotDetails.Count - 1;
                      Int_IndexOneMikojotShowo++
                     )
                {
                    // Appends the slot that the next call fills. Slot i must exist before it is
                    // indexed, so this call has to come before the copy.
                    ref_BH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation_Kelet.AnonotDetails.AddOne();
                    // Copies the fields of the single detail element at the same index from the
                    // source list to the destination list.
                    BH_WiseRetKeletUnit_3.
                        P_BH_WiseRet_Put_OneAnonaForTaxCalculation_Into_OneAnonaForTaxCalculation_Kelet
                    (
                     BH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation.AnonotDetails[Int_IndexOneMikojotShowo]
                    ,
                     ref_BH_WiseRetKeletUnit_2_OneDateAnonaForTaxCalculation_Kelet.AnonotDetails[Int_IndexOneMikojotShowo]
                    );
                }
            }
        }

        /// <summary>
        /// Copies one dated 9b allowance record from its Kelet form back into the plain type. It
        /// mirrors the method below field for field, so a round trip through both methods keeps the
        /// start date, the three totals, the calculation method and the order of the detail list.
        /// </summary>
        public static void
            P_BH_WiseRet_Put_OneDateKizva9bShotefetForTaxCalculation_Kelet_Into_OneDateKizva9bShotefetForTaxCalculation
        (
            T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation_Kelet
                           BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation_Kelet
           ,
            T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation
                           ref_BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation
        )
        {
            ref_BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation.NumDt_StartKizvaDate
            =
             BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation_Kelet.NumDt_StartKizvaDate
               ;
            // The overall total and the exempt and taxable totals are copied independently. The
            // code does not check that they add up, so the destination keeps whatever relationship
            // the source values had.
            ref_BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation.NumDb_Kizva_Total
            =
             BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation_Kelet.NumDb_Kizva_Total
               ;
            ref_BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation.NumDb_KizvaPtura_Total
            =
             BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation_Kelet.NumDb_KizvaPtura_Total
               ;
            ref_BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation.NumDb_KizvaHayevet_Total
            =
             BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation_Kelet.NumDb_KizvaHayevet_Total
               ;
            ref_BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation.S_TaxCalculationMethod
            =
             BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation_Kelet.S_TaxCalculationMethod
               ;
            // Clearing first keeps the rule that destination slot i is created by the i-th AddOne.
            // Without it, the indexes below would hit leftover entries.
            ref_BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation.KizvaotDetails.Clear();
            // With no source details, the destination list stays empty after the Clear above.
            if  (BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation_Kelet.KizvaotDetails.Count
                 > 0)
            {
                // For example, 2 source entries give i = 0 and i = 1. Each pass appends a slot and
                // fills it, leaving the destination with exactly 2 entries.
                for  (int Int_IndexOneMikojotShowo = 0;
                      Int_IndexOneMikojotShowo <=
                      BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation_Kelet.KizvaotDetails.Count - 1;
                      Int_IndexOneMikojotShowo++
                     )
                {
                    // The new slot must exist before it is indexed on the next line.
                    ref_BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation.KizvaotDetails.AddOne();
                    // Delegates the per-element field copy in the Kelet-to-plain direction for one
                    // 9b detail.
                    BH_WiseRetKeletUnit_3.
                        P_BH_WiseRet_Put_OneKizva9bShotefetForTaxCalculation_Kelet_Into_OneKizva9bShotefetForTaxCalculation
                    (
                     BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation_Kelet.KizvaotDetails[
                                                                                                        Int_IndexOneMikojotShowo
                                                                                                       ]
                    ,
                     ref_BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation.KizvaotDetails[
                                                                                                      Int_IndexOneMikojotShowo
                                                                                                     ]
                    );
                }
            }
        }

        /// <summary>
        /// Copies one dated 9b allowance record from the plain type into its Kelet form, the
        /// inverse of the method above. The scalars are assigned first, then the detail list is
        /// cleared and refilled in source order.
        /// </summary>
        public static void
            P_BH_WiseRet_Put_OneDateKizva9bShotefetForTaxCalculation_Into_OneDateKizva9bShotefetForTaxCalculation_Kelet
        (
            T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation
                           BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation
           ,
            T_BH_WiseRet_OneDateKizva9bShotefetForTaxCalculation_Kelet
                           ref_BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation_Kelet
        )
        {
            // The date and totals are assigned as they are, with no conversion between the two
            // forms.
            ref_BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation_Kelet.NumDt_StartKizvaDate
            =
             BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation.NumDt_StartKizvaDate
               ;
            ref_BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation_Kelet.NumDb_Kizva_Total
            =
             BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation.NumDb_Kizva_Total
               ;
            ref_BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation_Kelet.NumDb_KizvaPtura_Total
            =
             BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation.NumDb_KizvaPtura_Total
               ;
            ref_BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation_Kelet.NumDb_KizvaHayevet_Total
            =
             BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation.NumDb_KizvaHayevet_Total
               ;
            ref_BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation_Kelet.S_TaxCalculationMethod
            =
             BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation.S_TaxCalculationMethod
               ;
            // Resets the Kelet list so that each appended slot lines up with the source index used
            // in the loop.
            ref_BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation_Kelet.KizvaotDetails.Clear();
            // An empty source leaves the Kelet list empty instead of carrying over entries from an
            // earlier use of the same object.
            if
            (BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation.KizvaotDetails.Count > 0)
            {
                // Same bounds as the other loops: i runs from 0 through Count - 1, so the Kelet
                // list ends the same length as the source list.
                for  (int Int_IndexOneMikojotShowo = 0;
                      Int_IndexOneMikojotShowo <=
                      BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation.KizvaotDetails.Count - 1;
                      Int_IndexOneMikojotShowo++
                     )
                {
                    // Appends the slot at index i that the helper call then fills.
                    ref_BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation_Kelet.KizvaotDetails.AddOne();
                    BH_WiseRetKeletUnit_3.
                        P_BH_WiseRet_Put_OneKizva9bShotefetForTaxCalculation_Into_OneKizva9bShotefetForTaxCalculation_Kelet
                    (
                     BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation.KizvaotDetails[
                                                                                                  Int_IndexOneMikojotShowo
                                                                                                 ]
                    ,
                     ref_BH_WiseRetKeletUnit_2_OneDateKizva9bShotefetForTaxCalculation_Kelet.KizvaotDetails[
                                                                                                            Int_IndexOneMikojotShowo
                                                                                                           ]
                    );
                }
            }
        }

        /// <summary>
        /// Builds the plain execution-detail record from its Kelet form for the
        /// allowance-withdrawal case. Three flags are converted, the single 9a and 9b detail
        /// records are copied through BH_WiseRetKeletUnit_3, and the paying program's details are
        /// copied through BH_CommonKeletUnit_2.
        /// </summary>
        public static void
            P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated
        (
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet
                           BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet
           ,
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated
                           ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated
        )
        {
            // The Kelet form holds each flag in the shape F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
            // produces, and F_BH_Get_Tlt_BH_Bool turns that back into the flag type. The same
            // conversion is applied to all three flags.
            ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated.Lt_IsActive
            =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
            BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet.Lt_IsActive);
            ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated.Lt_Is9a
            =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
            BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet.Lt_Is9a);
            ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated.Lt_Is9b
            =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
            BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet.Lt_Is9b);
            // Both the 9a and the 9b details are copied no matter what Lt_Is9a or Lt_Is9b holds.
            // The flags only travel with the data and do not decide which part is copied.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneKizva9aShotefetForTaxCalculation_Kelet_Into_OneKizva9aShotefetForTaxCalculation
            (
             BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet.Kizva9aDetails
            ,
             ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated.Kizva9aDetails
            );
            // Kizva9bDetails here is one record, copied by the single-record helper, not a list
            // like KizvaotDetails above.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneKizva9bShotefetForTaxCalculation_Kelet_Into_OneKizva9bShotefetForTaxCalculation
            (
             BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet.Kizva9bDetails
            ,
             ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated.Kizva9bDetails
            );
            // The false value and the default family value are fixed for every call in this part
            // of the class. Nothing from the Kelet data decides them; only the program details
            // themselves are taken from the source.
            BH_CommonKeletUnit_2.
                P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam
            (
             false
            ,
             default(TLt_BH_KupatGemelInsurancePensia_Family)
            ,
             BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet.ProgramDetails_ThatActaulyPaysKizva
            ,
             ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated.ProgramDetails_ThatActaulyPaysKizva
            );
        }

        /// <summary>
        /// Fills the Kelet execution-detail record from the plain one for the allowance-withdrawal
        /// case, the inverse of the method above. The flags are converted to the Kelet form, and
        /// the 9a, 9b and program details are copied by the opposite-direction helpers.
        /// </summary>
        public static void
            P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet
        (
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated
                           BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated
           ,
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet
                           ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet
        )
        {
            // Converts each flag into the form the Kelet record stores. F_BH_Get_Tlt_BH_Bool in
            // the method above reverses this conversion.
            ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet.Lt_IsActive
            =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
            BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated.Lt_IsActive);
            ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet.Lt_Is9a
            =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
            BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated.Lt_Is9a);
            ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet.Lt_Is9b
            =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
            BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated.Lt_Is9b);
            // As in the other direction, both the 9a and 9b records are copied regardless of
            // Lt_Is9a and Lt_Is9b.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneKizva9aShotefetForTaxCalculation_Into_OneKizva9aShotefetForTaxCalculation_Kelet
            (
             BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated.Kizva9aDetails
            ,
             ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet.Kizva9aDetails
            );
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneKizva9bShotefetForTaxCalculation_Into_OneKizva9bShotefetForTaxCalculation_Kelet
            (
             BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated.Kizva9bDetails
            ,
             ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet.Kizva9bDetails
            );
            // This direction passes only the source and destination program details, with no fixed
            // flag or family arguments.
            BH_CommonKeletUnit_2.
                P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet
            (
             BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated.ProgramDetails_ThatActaulyPaysKizva
            ,
             ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet
                .ProgramDetails_ThatActaulyPaysKizva
            );
        }

        /// <summary>
        /// Builds the plain annuity-related execution-detail record from its Kelet form. It
        /// converts one flag, copies the single AnonaDetails record through BH_WiseRetKeletUnit_3,
        /// and copies the program that pays the annuity through BH_CommonKeletUnit_2.
        /// </summary>
        public static void
            P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated
        (
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Kelet
                           BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Kelet
           ,
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated
                           ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated
        )
        {
            // Only Lt_IsActive exists on this record. Unlike the allowance case, there are no 9a
            // or 9b flags to convert.
            ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated.Lt_IsActive
            =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
            BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Kelet.Lt_IsActive);
            // AnonaDetails is a single record handled by the single-element helper, not a list
            // rebuilt with Clear and AddOne.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneAnonaForTaxCalculation_Kelet_Into_OneAnonaForTaxCalculation
            (
             BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Kelet
                .AnonaDetails
            ,
             ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated.AnonaDetails
            );
            // The same fixed false and default family arguments as in the allowance case are used,
            // so only ProgramDetails_ThatActaulyPaysAnona comes from the source.
            BH_CommonKeletUnit_2.
                P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam
            (
             false
            ,
             default(TLt_BH_KupatGemelInsurancePensia_Family)
            ,
             BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Kelet
                .ProgramDetails_ThatActaulyPaysAnona
            ,
             ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated
                .ProgramDetails_ThatActaulyPaysAnona
            );
        }

        /// <summary>
        /// Fills the Kelet annuity-related execution-detail record from the plain one, mirroring
        /// the method above. The flag, the annuity record and the paying program's details are each
        /// converted by the opposite-direction helper.
        /// </summary>
        public static void
            P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Kelet
        (
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated
                           BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated
           ,
            T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Kelet
                           ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Kelet
        )
        {
            // Stores the flag in the form F_BH_Get_Tlt_BH_Bool reads back when the Kelet record is
            // converted to the plain type.
            ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Kelet.Lt_IsActive
            =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
            BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated.Lt_IsActive);
            // Copies the one annuity record into the Kelet form field by field through
            // BH_WiseRetKeletUnit_3.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneAnonaForTaxCalculation_Into_OneAnonaForTaxCalculation_Kelet
            (
             BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated.AnonaDetails
            ,
             ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Kelet
                .AnonaDetails
            );
            // The reverse program-details copy takes only source and destination, as in the
            // allowance case.
            BH_CommonKeletUnit_2.
                P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_SimpleGuiLevel_GeneralProgramKayam_Kelet
            (
             BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated
                .ProgramDetails_ThatActaulyPaysAnona
            ,
             ref_BH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Kelet
                .ProgramDetails_ThatActaulyPaysAnona
            );
        }
    }
}
