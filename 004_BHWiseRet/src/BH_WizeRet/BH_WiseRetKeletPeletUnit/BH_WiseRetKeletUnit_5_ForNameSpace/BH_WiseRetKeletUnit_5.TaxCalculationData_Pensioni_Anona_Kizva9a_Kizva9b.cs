/*
 * Converts pension tax-calculation data and one execution-detail record between their plain types
 * and their Kelet counterparts. Each list method sets the flag fields through the common
 * converters first, then walks the source Data list. On each pass it calls AddOne on the target
 * and hands the paired elements at index i to a per-element routine in BH_WiseRetKeletUnit_4. The
 * Kelet-to-plain methods copy every element and do not clear the target, while the plain-to-Kelet
 * methods clear it first. The detail-record method sets two enum fields and then passes each of
 * twelve nested sub-objects to its own helper in units 1 to 4.
 */
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;




namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_5
    {


        #region From OneObject 'ref' Method, Into OneObject 'ref' Method


        #region Tzva'on

        /// <summary>
        /// Fills a Kelet Kizva9aShotefet object from its plain form. The flags are always written,
        /// but list elements are copied only when the source is active.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet(

            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet,
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet)
        {


            // Clearing first means the target ends up holding only this call's elements. It also
            // means the element added on pass i is the one read back at target Data[i], which
            // keeps it paired with source Data[i].
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet.Data.Clear();

            // The plain type compares this flag against Tlt_BH_Bool values, while the Kelet side
            // stores what the common int converter returns. Each direction therefore uses the
            // matching converter of the pair.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet.Lt_IsActive
                =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet.Lt_IsActive);

            // AuxLt_IsTaxPayed is converted the same way and is written whatever the active flag
            // says, so an inactive object still carries its tax-paid state.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet.AuxLt_IsTaxPayed
                =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet.AuxLt_IsTaxPayed);

            // Only _1_Yes lets the elements through; any other value leaves target Data empty
            // after the Clear above. For example, an inactive source holding 3 elements yields a
            // target with 0 elements but with both flags set.
            if (bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Yes)
            {

                // The bound i <= Count - 1 visits indexes 0 to Count - 1. With Count 0 the bound
                // is -1, so the body never runs.
                for (int i = 0; i <= bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet.Data.Count - 1; i++)
                {

                    // A new target element is created before the per-element routine runs, so that
                    // routine receives an existing object at Data[i] to fill instead of an index
                    // past the end.
                    ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet.Data.AddOne();

                    // Per-element conversion lives in BH_WiseRetKeletUnit_4. This method only
                    // keeps the list shape and the pairing by index.
                    BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_OneDateKizva9aShotefetForTaxCalculation_Into_OneDateKizva9aShotefetForTaxCalculation_Kelet(
                        bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet.Data[i],
                        ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet.Data[i]);

                } // Loop 'i'

            } //  if (bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Yes)


        } //  P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet






        #endregion Tzva'on


        #region Tzva'on

        /// <summary>
        /// Fills a plain Anona object from its Kelet form. The active flag is converted back to
        /// Tlt_BH_Bool, and every Kelet element is copied whatever that flag holds.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Anona(

            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet,
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Anona)
        {


            // F_BH_Get_Tlt_BH_Bool is the reverse of the int converter used in the plain-to-Kelet
            // methods, so a value that round-trips through both directions comes back as the same
            // Tlt_BH_Bool.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Anona.Lt_IsActive
                =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet.Lt_IsActive);


            // There is no active-flag test here, unlike the reverse method below. A Kelet object
            // with 4 elements adds 4 elements to the target even when its flag reads as not
            // active.
            for (int i = 0; i <= bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet.Data.Count - 1; i++)
            {

                // The target Data is not cleared in this method. Reading target Data[i] right
                // after AddOne pairs it with source Data[i] only when the target list starts
                // empty.
                ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Anona.Data.AddOne();

                BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_OneDateAnonaForTaxCalculation_Kelet_Into_OneDateAnonaForTaxCalculation(
                    bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet.Data[i],
                    ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Anona.Data[i]);

            } // Loop 'i'


        } //  P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Anona






        #endregion Tzva'on


        #region Tzva'on

        /// <summary>
        /// Fills a Kelet Anona object from its plain form, following the same pattern as the
        /// Kizva9aShotefet method above. Unlike that method, only the active flag is carried; there
        /// is no tax-paid flag.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet(

            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Anona,
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet)
        {


            // Clearing before the loop keeps target indexes aligned with source indexes. For an
            // inactive source it is also what leaves the Kelet list empty.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet.Data.Clear();

            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet.Lt_IsActive
                =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Anona.Lt_IsActive);

            // The elements are copied only for _1_Yes. A source with 2 elements and any other flag
            // value produces a Kelet object with its flag set and 0 elements.
            if (bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Anona.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Yes)
            {

                // Each pass grows the target by one element and converts source Data[i] into it,
                // so after a pass covering n source elements the target holds n elements.
                for (int i = 0; i <= bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Anona.Data.Count - 1; i++)
                {

                    ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet.Data.AddOne();

                    BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_OneDateAnonaForTaxCalculation_Into_OneDateAnonaForTaxCalculation_Kelet(
                        bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Anona.Data[i],
                        ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet.Data[i]);

                } // Loop 'i'

            } //  if (bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Anona.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Yes)


        } //  P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet






        #endregion Tzva'on


        #region Tzva'on

        /// <summary>
        /// Fills a plain Kizva9bShotefet object from its Kelet form. Both flags are converted back
        /// to Tlt_BH_Bool, and every element is copied without checking the active flag.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet(

            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet,
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet)
        {



            // The active flag is converted on its own. Nothing below reads it, so the copy loop
            // runs the same for active and inactive inputs.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet.Lt_IsActive
                =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet.Lt_IsActive);

            // The tax-paid flag goes through the same Tlt_BH_Bool converter as the active flag and
            // is written regardless of either flag's value.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet.AuxLt_IsTaxPayed
                =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet.AuxLt_IsTaxPayed);

            


                // As in the Anona Kelet method, the target list is not cleared. The index pairing
                // between target Data[i] and source Data[i] holds when the target starts with no
                // elements.
                for (int i = 0; i <= bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet.Data.Count - 1; i++)
                {

                    ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet.Data.AddOne();

                    BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_OneDateKizva9bShotefetForTaxCalculation_Kelet_Into_OneDateKizva9bShotefetForTaxCalculation(
                        bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet.Data[i],
                        ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet.Data[i]);

                } // Loop 'i'

            

        } //  P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet






        #endregion Tzva'on


        #region Tzva'on

        /// <summary>
        /// Fills a Kelet Kizva9bShotefet object from its plain form. The two flags are converted to
        /// the int form first, then every element is copied after the target list is cleared.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet(

            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet,
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet)
        {


            // The flags are written before the Clear. This order does not affect the list, since
            // Clear touches only Data.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet.Lt_IsActive
                =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet.Lt_IsActive);

            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet.AuxLt_IsTaxPayed
                =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet.AuxLt_IsTaxPayed);

            // The Clear makes the target hold exactly the source elements. For example, a target
            // left with 5 elements and a source with 2 ends with 2.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet.Data.Clear();

                // Unlike the Kizva9a and Anona plain-to-Kelet methods, this loop is not gated on
                // Lt_IsActive. An inactive Kizva9b source still has all of its elements copied
                // into the Kelet object.
                for (int i = 0; i <= bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet.Data.Count - 1; i++)
                {

                    ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet.Data.AddOne();

                    BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_OneDateKizva9bShotefetForTaxCalculation_Into_OneDateKizva9bShotefetForTaxCalculation_Kelet(
                        bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet.Data[i],
                        ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet.Data[i]);

                } // Loop 'i'

            

        } //  P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet






        #endregion Tzva'on


        #region Mifratim

        /// <summary>
        /// Fills one plain execution-detail record from its Kelet form. It sets the instruction
        /// type and the one-time-or-periodic enum, then hands each of the twelve nested sub-objects
        /// to its own helper, matched by property name on both sides.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet_Into_MifratLebitzua_OneAmountAndInstructionRelatedToTozar(

            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet,
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_MifratLebitzua_OneAmountAndInstructionRelatedToTozar ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar)
        {


            // The instruction type uses a converter from the WiseRet general unit, while the
            // one-time-or-periodic value below uses the common-unit converter. Each enum is
            // converted by the unit that declares its Tlt type.
            ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.Lt_InstructionTozarType
                =
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type(
                    bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.Lt_InstructionTozarType);

            // Both scalar fields are set before any nested helper runs. The helpers each receive
            // only their own sub-object, so they cannot see these two values through their
            // parameters.
            ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.Lt_HadPeami_Or_Periodically
                =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_HadPeami_Or_Periodically(
                    bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.Lt_HadPeami_Or_Periodically);


            // Eight of the nested conversions go to BH_WiseRetKeletUnit_1. They cover the receipt,
            // one-time withdrawal, financial asset, apartment and future-income sub-objects.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated(
                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.KabalatMezumanRelated,
                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.KabalatMezumanRelated);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated(
                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.KabalatKupaMerkazitRelated,
                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.KabalatKupaMerkazitRelated);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated(
                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.KabalatPizuiimProgramRelated,
                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.KabalatPizuiimProgramRelated);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated(
                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.MeshiatHadPeamiRelated,
                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.MeshiatHadPeamiRelated);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated(
                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.MeshiatHadPeami_SheloKadinRelated,
                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.MeshiatHadPeami_SheloKadinRelated);

            // The two withdrawal sub-objects tied to Kizva and Anona are converted by
            // BH_WiseRetKeletUnit_4, which is the same unit that supplies the per-element list
            // routines used above.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated(
                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.MeshihatKizvaRelated,
                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.MeshihatKizvaRelated);

            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated(
                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.MeshihatAnonaRelated,
                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.MeshihatAnonaRelated);


            // The HivunKizva sub-object is the only one handled by BH_WiseRetKeletUnit_2.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated(
                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.HivunKizvaRelated,
                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.HivunKizvaRelated);


            // The HarataFromRezefKizva sub-object is the only one handled by
            // BH_WiseRetKeletUnit_3.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated(
                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.HarataFromRezefKizvaRelated,
                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.HarataFromRezefKizvaRelated);


            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated(
                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.NehasimFinansimHadPeamiRelated,
                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.NehasimFinansimHadPeamiRelated);


            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira(
                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.TelnofenDira,
                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.TelnofenDira);


            // FutureIncome is the last of the twelve nested properties. When a sub-object is added
            // to the record type, it needs its own call here, or it will stay unset in the plain
            // record.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome(
                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.FutureIncome,
                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.FutureIncome);


        } //  P_BH_WiseRet_Put_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet_Into_MifratLebitzua_OneAmountAndInstructionRelatedToTozar






        #endregion Mifratim


        #endregion From OneObject 'ref' Method, Into OneObject 'ref' Method





    } // Of Class

} // Of NameSpace
