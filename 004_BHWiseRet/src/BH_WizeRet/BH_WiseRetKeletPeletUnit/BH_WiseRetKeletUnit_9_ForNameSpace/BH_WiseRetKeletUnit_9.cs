/*
 * Converts wise-ret data between plain types and their matching _Kelet types by copying field by
 * field into a target object the caller already owns. Tax calculation data and finalization data
 * have one method per direction, written as mirror images so that a value sent one way and back
 * comes through the same fields. The PirteiTaktziv method runs only from the _Kelet form to the
 * plain one. Flat parts are moved with CopyFrom, nested parts are handed to conversion methods in
 * BH_WiseRetKeletUnit_1, BH_WiseRetKeletUnit_8 and the common Kelet units, and lists are rebuilt
 * entry by entry. No method returns a value; every result is written into the second argument.
 */
using BH_Common;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_20;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_8_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_9_ForNameSpace
{
    /// <summary>
    /// Holds no fields of its own, so nothing carries over from one call to the next; each result
    /// depends only on the arguments passed in and on the helper units that are called.
    /// </summary>
    static class BH_WiseRetKeletUnit_9
    {
        #region P_BH_WiseRet_Put_TaxCalculationData_Kelet_Into_TaxCalculationData
        /// <summary>
        /// Fills an existing T_BH_WiseRet_TaxCalculationData from its _Kelet counterpart. The
        /// target is written in place, not replaced: despite the ref_ prefix the parameter is an
        /// ordinary reference. The target and the sub-objects it exposes must therefore be
        /// non-null, or the first dereference throws a NullReferenceException.
        /// </summary>
        public static void P_BH_WiseRet_Put_TaxCalculationData_Kelet_Into_TaxCalculationData(
            T_BH_WiseRet_TaxCalculationData_Kelet wiseRetKeletUnit_9_TaxCalculationData_Kelet,
            T_BH_WiseRet_TaxCalculationData
                ref_wiseRetKeletUnit_9_TaxCalculationData)
        {
            // The four income parts go through CopyFrom on the target's own objects, so the target
            // keeps its instances and only their contents change; the _ReadOnly properties are
            // read here, never assigned.
            ref_wiseRetKeletUnit_9_TaxCalculationData.PastIncome_ReadOnly.CopyFrom(wiseRetKeletUnit_9_TaxCalculationData_Kelet.PastIncome_ReadOnly);
            ref_wiseRetKeletUnit_9_TaxCalculationData.CurrentYearIncome_ReadOnly.CopyFrom(wiseRetKeletUnit_9_TaxCalculationData_Kelet.CurrentYearIncome_ReadOnly);
            ref_wiseRetKeletUnit_9_TaxCalculationData.FutureIncome_ReadOnly.CopyFrom(wiseRetKeletUnit_9_TaxCalculationData_Kelet.FutureIncome_ReadOnly);
            ref_wiseRetKeletUnit_9_TaxCalculationData.FutureZkifa_ReadOnly.CopyFrom(wiseRetKeletUnit_9_TaxCalculationData_Kelet.FutureZkifa_ReadOnly);
            // Pensioni and NehasimFinansiim are nested structures with their own converters, so
            // they are handed to BH_WiseRetKeletUnit_8 and BH_CommonKeletUnit_7 instead of a
            // single CopyFrom. The reverse method calls the matching Into_..._Kelet converters for
            // the same two fields.
            BH_WiseRetKeletUnit_8.P_BH_WiseRet_Put_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet_Into_AzivatAvodaEventTaxCalculationData_Pensioni(
                        wiseRetKeletUnit_9_TaxCalculationData_Kelet.Pensioni_ReadOnly,
                        ref_wiseRetKeletUnit_9_TaxCalculationData.Pensioni_ReadOnly);
            BH_CommonKeletUnit_7.P_BH_Put_NehasimFinansiimTaxCalculationData_Kelet_Into_NehasimFinansiimTaxCalculationData(
                        wiseRetKeletUnit_9_TaxCalculationData_Kelet.NehasimFinansiim_ReadOnly,
                        ref_wiseRetKeletUnit_9_TaxCalculationData.NehasimFinansiim_ReadOnly);


            // Copied last, after the nested parts. It is the only field here without the _ReadOnly
            // suffix, and the reverse method copies it back the same way so a round trip keeps it.
            ref_wiseRetKeletUnit_9_TaxCalculationData.Aux_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa.CopyFrom(wiseRetKeletUnit_9_TaxCalculationData_Kelet.Aux_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa);

        }
        #endregion P_BH_WiseRet_Put_TaxCalculationData_Kelet_Into_TaxCalculationData

        #region P_BH_WiseRet_Put_TaxCalculationData_Into_TaxCalculationData_Kelet
        /// <summary>
        /// Mirror of the method above: fills an existing T_BH_WiseRet_TaxCalculationData_Kelet from
        /// the plain form, field for field and in the same order. Any field added to one direction
        /// has to be added to the other too, or it is lost when data goes out to the _Kelet form
        /// and comes back.
        /// </summary>
        public static void P_BH_WiseRet_Put_TaxCalculationData_Into_TaxCalculationData_Kelet(
            T_BH_WiseRet_TaxCalculationData wiseRetKeletUnit_9_TaxCalculationData,
            T_BH_WiseRet_TaxCalculationData_Kelet
                ref_wiseRetKeletUnit_9_TaxCalculationData_Kelet)
        {
            // As in the opposite direction, the target's existing income objects are filled
            // through CopyFrom rather than swapped for the source's objects.
            ref_wiseRetKeletUnit_9_TaxCalculationData_Kelet.PastIncome_ReadOnly.CopyFrom(wiseRetKeletUnit_9_TaxCalculationData.PastIncome_ReadOnly);
            ref_wiseRetKeletUnit_9_TaxCalculationData_Kelet.CurrentYearIncome_ReadOnly.CopyFrom(wiseRetKeletUnit_9_TaxCalculationData.CurrentYearIncome_ReadOnly);
            ref_wiseRetKeletUnit_9_TaxCalculationData_Kelet.FutureIncome_ReadOnly.CopyFrom(wiseRetKeletUnit_9_TaxCalculationData.FutureIncome_ReadOnly);
            ref_wiseRetKeletUnit_9_TaxCalculationData_Kelet.FutureZkifa_ReadOnly.CopyFrom(wiseRetKeletUnit_9_TaxCalculationData.FutureZkifa_ReadOnly);
            // Uses the _Into_..._Kelet variants of the same two converters used when reading, so
            // Pensioni and NehasimFinansiim keep one conversion rule per direction.
            BH_WiseRetKeletUnit_8.P_BH_WiseRet_Put_AzivatAvodaEventTaxCalculationData_Pensioni_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet(
                        wiseRetKeletUnit_9_TaxCalculationData.Pensioni_ReadOnly,
                        ref_wiseRetKeletUnit_9_TaxCalculationData_Kelet.Pensioni_ReadOnly);
            BH_CommonKeletUnit_7.P_BH_Put_NehasimFinansiimTaxCalculationData_Into_NehasimFinansiimTaxCalculationData_Kelet(
                        wiseRetKeletUnit_9_TaxCalculationData.NehasimFinansiim_ReadOnly,
                        ref_wiseRetKeletUnit_9_TaxCalculationData_Kelet.NehasimFinansiim_ReadOnly);

            
            ref_wiseRetKeletUnit_9_TaxCalculationData_Kelet.Aux_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa.CopyFrom(wiseRetKeletUnit_9_TaxCalculationData.Aux_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa);

        }
        #endregion P_BH_WiseRet_Put_TaxCalculationData_Into_TaxCalculationData_Kelet

        #region P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Into_AzivatAvodaEvent_Finalization_Kelet
        /// <summary>
        /// Fills an existing T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet from the plain
        /// finalization object. Two flags are converted through BH_CommonUnits_General_0_Lt and
        /// MifratLebitzuaSource through BH_WiseRetKeletUnit_8. Every remaining part goes through a
        /// converter in BH_WiseRetKeletUnit_1, and the Kelet-to-plain method below follows the same
        /// field order.
        /// </summary>
        public static void P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Into_AzivatAvodaEvent_Finalization_Kelet(
            T_BH_WiseRet_AzivatAvodaEvent_Finalization bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions,
            T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet
                ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet)
        {
            // Lt_Show and Lt_ShowMessagePriorToExecute are not copied as they stand: the Kelet
            // side stores whatever F_BH_Get_Int_AccordingTo_Tlt_BH_Bool returns for the Tlt value.
            // The reverse method turns that value back with F_BH_Get_Tlt_BH_Bool, so the two
            // helpers must stay inverse to each other for these flags to survive a round trip.
            ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.Lt_Show);

            ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.Lt_ShowMessagePriorToExecute =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.Lt_ShowMessagePriorToExecute);

            // The source of the MifratLebitzua data is converted by BH_WiseRetKeletUnit_8,
            // separately from the MifratLebitzuaLists that BH_WiseRetKeletUnit_1 handles further
            // down.
            BH_WiseRetKeletUnit_8.P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_MifratLebitzuaSource_Into_AzivatAvodaEvent_Finalization_MifratLebitzuaSource_Kelet(
                    bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.MifratLebitzuaSource,
                    ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.MifratLebitzuaSource);

            // Summary, TargetAndConstrain, both Aux_TargetAndConstrain variants, DgeshimToYoetz,
            // DgeshimToMuamad and ComplementaryEvents share one Finalization_Information
            // converter, so a change to that converter affects all seven fields at once.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_Information_Into_Finalization_Information_Kelet(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.Summary,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.Summary);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_Information_Into_Finalization_Information_Kelet(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.TargetAndConstrain,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.TargetAndConstrain);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_Information_Into_Finalization_Information_Kelet(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.Aux_TargetAndConstrain_Full,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.Aux_TargetAndConstrain_Full);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_Information_Into_Finalization_Information_Kelet(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.Aux_TargetAndConstrain_Takzir,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.Aux_TargetAndConstrain_Takzir);
            // RikuzTozarimDetails, DataGolmi and MifratLebitzuaLists each have a converter of
            // their own in BH_WiseRetKeletUnit_1, unlike the seven fields that share the
            // Finalization_Information converter.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_RikuzTozarimDetails_Into_Finalization_RikuzTozarimDetails_Kelet(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.RikuzTozarimDetails,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.RikuzTozarimDetails);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_DataGolmi_Into_Finalization_DataGolmi_Kelet(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.DataGolmi,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.DataGolmi);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_MifratLebitzua_Into_Finalization_MifratLebitzua_Kelet(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.MifratLebitzuaLists,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.MifratLebitzuaLists);
   // TfasimForNezivut and TfasimForYazranim both go through the same Finalization_Instructions
   // converter, not the Finalization_Information one used for the fields around them.
   BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Instructions_Into_AzivatAvodaEvent_Finalization_Instructions_Kelet(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.TfasimForNezivut,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.TfasimForNezivut);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Instructions_Into_AzivatAvodaEvent_Finalization_Instructions_Kelet(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.TfasimForYazranim,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.TfasimForYazranim);
            // The last three Finalization_Information fields are converted after the two Tfasim
            // parts; the reverse method keeps this same order so both methods can be compared line
            // by line.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_Information_Into_Finalization_Information_Kelet(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.DgeshimToYoetz,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.DgeshimToYoetz);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_Information_Into_Finalization_Information_Kelet(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.DgeshimToMuamad,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.DgeshimToMuamad);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_Information_Into_Finalization_Information_Kelet(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.ComplementaryEvents,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.ComplementaryEvents);
        }
        #endregion P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Into_AzivatAvodaEvent_Finalization_Kelet

        #region P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Kelet_Into_AzivatAvodaEvent_Finalization
        /// <summary>
        /// Reverse of the method above: fills an existing
        /// T_BH_WiseRet_AzivatAvodaEvent_Finalization from its _Kelet form. It uses the
        /// _Kelet_Into_ variant of each converter for the same fields in the same order, so the two
        /// methods can be checked side by side when a field is added.
        /// </summary>
        public static void P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Kelet_Into_AzivatAvodaEvent_Finalization(
            T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet,
            T_BH_WiseRet_AzivatAvodaEvent_Finalization
                ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions)
        {
            // Turns the stored flag values back into Tlt booleans with F_BH_Get_Tlt_BH_Bool, the
            // counterpart of the helper used when writing the _Kelet form.
            ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.Lt_Show =
               BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.Lt_Show);

            ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.Lt_ShowMessagePriorToExecute =
               BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.Lt_ShowMessagePriorToExecute);

            // MifratLebitzuaSource is read back through BH_WiseRetKeletUnit_8, the same unit that
            // writes it in the other direction.
            BH_WiseRetKeletUnit_8.P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_MifratLebitzuaSource_Kelet_Into_AzivatAvodaEvent_Finalization_MifratLebitzuaSource(
                    bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.MifratLebitzuaSource,
                    ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.MifratLebitzuaSource);

            // As when writing, the seven Finalization_Information fields share one converter, here
            // its _Kelet_Into_ variant.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_Information_Kelet_Into_Finalization_Information(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.Summary,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.Summary);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_Information_Kelet_Into_Finalization_Information(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.TargetAndConstrain,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.TargetAndConstrain);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_Information_Kelet_Into_Finalization_Information(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.Aux_TargetAndConstrain_Full,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.Aux_TargetAndConstrain_Full);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_Information_Kelet_Into_Finalization_Information(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.Aux_TargetAndConstrain_Takzir,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.Aux_TargetAndConstrain_Takzir);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_RikuzTozarimDetails_Kelet_Into_Finalization_RikuzTozarimDetails(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.RikuzTozarimDetails,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.RikuzTozarimDetails);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_DataGolmi_Kelet_Into_Finalization_DataGolmi(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.DataGolmi,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.DataGolmi);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_MifratLebitzua_Kelet_Into_Finalization_MifratLebitzua(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.MifratLebitzuaLists,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.MifratLebitzuaLists);
            // The two Tfasim fields are read back through the shared Finalization_Instructions
            // converter, in the same position as when writing.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Instructions_Kelet_Into_AzivatAvodaEvent_Finalization_Instructions(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.TfasimForNezivut,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.TfasimForNezivut);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Instructions_Kelet_Into_AzivatAvodaEvent_Finalization_Instructions(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.TfasimForYazranim,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.TfasimForYazranim);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_Information_Kelet_Into_Finalization_Information(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.DgeshimToYoetz,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.DgeshimToYoetz);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_Information_Kelet_Into_Finalization_Information(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.DgeshimToMuamad,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.DgeshimToMuamad);
            // ComplementaryEvents is the last field handled, in both directions.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_Information_Kelet_Into_Finalization_Information(
                        bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions_Kelet.ComplementaryEvents,
                        ref_bH_WiseRetKeletUnit_9_AzivatAvodaEvent_Finalization_Instructions.ComplementaryEvents);
        }
        #endregion P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Kelet_Into_AzivatAvodaEvent_Finalization

        #region P_BH_WiseRet_Put_T_BH_One_Mislaka_PirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_PirteiTaktziv      

        /// <summary>
        /// Fills an existing T_BH_One_Mislaka_PirteiTaktziv from its _Kelet form. Single nested
        /// blocks go to converters in BH_CommonKeletUnit_1, BH_CommonKeletUnit_3 and
        /// BH_WiseRetKeletUnit_8, and flat parts go through CopyFrom. The three detail lists are
        /// cleared and then refilled with one AddOne and one converter call per source entry. The
        /// target must already hold its sub-objects and lists, since the method dereferences them
        /// directly.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_One_Mislaka_PirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_PirteiTaktziv(
            T_BH_One_Mislaka_PirteiTaktziv_Kelet wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet,
            T_BH_One_Mislaka_PirteiTaktziv ref_wiseRetKeletUnit_11_One_PirteiTaktziv)
        {
            // PirteiOved and PirteiHaasaka are single blocks, each converted whole by
            // BH_CommonKeletUnit_1 before any list is touched.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_Mislaka_PirteiOved_InPirteiTaktziv_Kelet_Into_T_BH_Mislaka_PirteiOved_InPirteiTaktziv(
                wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.PirteiOved,
                ref_wiseRetKeletUnit_11_One_PirteiTaktziv.PirteiOved);

            BH_CommonKeletUnit_1.P_BH_Put_T_BH_Mislaka_PirteiHaasaka_InPirteiTaktziv_Kelet_Into_T_BH_Mislaka_PirteiHaasaka_InPirteiTaktziv(
                wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.PirteiHaasaka,
                ref_wiseRetKeletUnit_11_One_PirteiTaktziv.PirteiHaasaka);

            // Clearing first drops entries left from an earlier fill, so that after the loop the
            // target holds only what came from this source; for an empty source the list stays
            // empty.
            ref_wiseRetKeletUnit_11_One_PirteiTaktziv.PerutHafrashotLePolisa.Clear();
            // The Count > 0 check only skips the loop. With a count of zero the loop would not run
            // anyway, and the Clear above has already emptied the target.
            if (wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.PerutHafrashotLePolisa.Count > 0)
            {
                // Walks indexes 0 to Count - 1. For a source with 3 entries, i takes 0, 1 and 2,
                // and each pass adds one target entry and fills it at the same index.
                for (int i = 0; i <= wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.PerutHafrashotLePolisa.Count - 1; i++)
                {
                    // The entry is added before the converter is called because the converter
                    // writes into the target entry at index i, which has to exist by then.
                    ref_wiseRetKeletUnit_11_One_PirteiTaktziv.PerutHafrashotLePolisa.AddOne();
                    BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv(
                        wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.PerutHafrashotLePolisa[i],
                        ref_wiseRetKeletUnit_11_One_PirteiTaktziv.PerutHafrashotLePolisa[i]);
                }
            }

            // PerutMasluleiHashkaa is copied whole with CopyFrom, unlike the three lists that are
            // rebuilt entry by entry through a converter.
            ref_wiseRetKeletUnit_11_One_PirteiTaktziv.PerutMasluleiHashkaa.CopyFrom(wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.PerutMasluleiHashkaa);

            // NetuneiGvia uses the WiseRet converter in BH_WiseRetKeletUnit_8 rather than a common
            // unit.
            BH_WiseRetKeletUnit_8.P_BH_WiseRet_Put_T_BH_Mislaka_NetuneiGvia_InPirteiTaktziv_Kelet_Into_T_BH_Mislaka_NetuneiGvia_InPirteiTaktziv(
                wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.NetuneiGvia,
                ref_wiseRetKeletUnit_11_One_PirteiTaktziv.NetuneiGvia);

            // PirteiHafkadaAchrona, like BlockItrot further down, is converted by
            // BH_CommonKeletUnit_3.
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_Mislaka_PirteiHafkadaAchrona_Kelet_Into_T_BH_Mislaka_PirteiHafkadaAchrona(
                wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.PirteiHafkadaAchrona,
                ref_wiseRetKeletUnit_11_One_PirteiTaktziv.PirteiHafkadaAchrona);

            // Follows the same clear-and-rebuild pattern as PerutHafrashotLePolisa: the target
            // list is emptied, then receives one AddOne and one converter call per source entry,
            // index for index.
            ref_wiseRetKeletUnit_11_One_PirteiTaktziv.PerutHafkadotMetchilatShana.Clear();
            if (wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.PerutHafkadotMetchilatShana.Count > 0)
            {
                for (int i = 0; i <= wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.PerutHafkadotMetchilatShana.Count - 1; i++)
                {
                    ref_wiseRetKeletUnit_11_One_PirteiTaktziv.PerutHafkadotMetchilatShana.AddOne();
                    BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv(
                        wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.PerutHafkadotMetchilatShana[i],
                        ref_wiseRetKeletUnit_11_One_PirteiTaktziv.PerutHafkadotMetchilatShana[i]);
                }
            }

            // HafkadotShnatiyot is copied with CopyFrom between the two rebuilt lists.
            ref_wiseRetKeletUnit_11_One_PirteiTaktziv.HafkadotShnatiyot.CopyFrom(wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.HafkadotShnatiyot);

            // MeshichaNiud is rebuilt the same way; an empty source leaves the target's list empty
            // after Clear.
            ref_wiseRetKeletUnit_11_One_PirteiTaktziv.MeshichaNiud.Clear();
            if (wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.MeshichaNiud.Count > 0)
            {
                for (int i = 0; i <= wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.MeshichaNiud.Count - 1; i++)
                {
                    ref_wiseRetKeletUnit_11_One_PirteiTaktziv.MeshichaNiud.AddOne();
                    BH_CommonKeletUnit_1.P_BH_Put_T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_MeshichaNiud_InPirteiTaktziv(
                        wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.MeshichaNiud[i],
                        ref_wiseRetKeletUnit_11_One_PirteiTaktziv.MeshichaNiud[i]);
                }
            }                

            // ChovotPigurim is copied directly with CopyFrom, with no converter call.
            ref_wiseRetKeletUnit_11_One_PirteiTaktziv.ChovotPigurim.CopyFrom(wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.ChovotPigurim);

            ref_wiseRetKeletUnit_11_One_PirteiTaktziv.PerutHotzaot.CopyFrom(wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.PerutHotzaot);
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_Mislaka_PerutHotzaot_InPirteiTaktziv_Kelet_Into_T_BH_Mislaka_PerutHotzaot_InPirteiTaktziv(
                wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.PerutHotzaot,
                ref_wiseRetKeletUnit_11_One_PirteiTaktziv.PerutHotzaot);

            // PerutYitrotLesofShanaKodemet is also copied directly with CopyFrom.
            ref_wiseRetKeletUnit_11_One_PirteiTaktziv.PerutYitrotLesofShanaKodemet.CopyFrom(wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.PerutYitrotLesofShanaKodemet);

            // BlockItrot is the last block converted, again through BH_CommonKeletUnit_3.
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_Mislaka_BlockItrot_InPirteiTaktziv_Kelet_Into_T_BH_Mislaka_BlockItrot_InPirteiTaktziv(
                wiseRetKeletUnit_11_One_PirteiTaktziv_Kelet.BlockItrot,
                ref_wiseRetKeletUnit_11_One_PirteiTaktziv.BlockItrot);
        }

        #endregion P_BH_WiseRet_Put_T_BH_One_Mislaka_PirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_PirteiTaktziv      

    }
}
