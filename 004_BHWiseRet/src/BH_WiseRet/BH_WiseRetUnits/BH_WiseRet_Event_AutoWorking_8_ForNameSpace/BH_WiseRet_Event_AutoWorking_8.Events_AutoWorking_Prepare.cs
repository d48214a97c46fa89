/*
 * Prepares four kinds of sub-event belonging to an AzivatAvodaEvent, one option pair at a time,
 * where the pair is a NushatShiluvOption and a PtorOnKizva_Or_PtorOnManak value. Each method
 * follows the same sequence. It creates a fresh event and its Kelet counterpart. It copies the
 * event's data for that pair out of the AzivatAvodaEvent. It adjusts the copy through a helper in
 * the AutoWorking_0, _1 or _2 unit, chosen by the instruction's major option. It converts the
 * adjusted event into its Kelet form and then stores both forms back into the sub-option sets of
 * the AzivatAvodaEvent and its Kelet. The order matters: the conversion must follow the
 * adjustment, and the write-back must follow both.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRetClassesAndTypes_12 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRetClassesAndTypes_16 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRetClassesAndTypes_17 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRetClassesAndTypes_5 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRetClassesAndTypes_6 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_8
    {
        /// <summary>
        /// Builds the MimushKerenHishtalmut event for one option pair and writes it, with its Kelet
        /// form, back into both aggregates passed in. Nothing is returned; the two aggregate
        /// arguments are the method's output. CalculationDate is used only by the HadPeami and
        /// KizvaShotefet branches, and Birth only by the KizvaShotefet branch, so for other options
        /// the dates have no effect.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushKerenHishtalmutEvent_AutoWorking_Prepare
        (
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
            DateTime bH_WiseRet_Event_AutoWorking_8_CalculationDate,
            DateTime bH_WiseRet_Event_AutoWorking_8_Birth,
            BH_WizeRetClassesAndTypes_16.T_BH_WiseRet_InstructionEvent bH_WiseRet_Event_AutoWorking_8_Instruction,
            BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_AzivatAvodaEvent bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent,
            BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_AzivatAvodaEvent_Kelet bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent_Kelet
        )
        {
            // A new instance on every call, so this call never adjusts objects built for another
            // option pair in an earlier call.
            BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_MimushKerenHishtalmutEvent BH_WiseRet_Event_AutoWorking_8_MimushKerenHishtalmutEvent = new BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_MimushKerenHishtalmutEvent();
            // Stays empty until the conversion after the switch fills it from the adjusted event.
            BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet BH_WiseRet_Event_AutoWorking_8_MimushKerenHishtalmutEvent_Kelet = new BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet();

            // Seeds the new event with the AzivatAvodaEvent's data stored under this
            // NushatShiluvOption and PtorOnKizva_Or_PtorOnManak pair. Every later step reads or
            // changes this copy, so this call must come first.
            bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent.CopyMimushKerenHishtalmutEvent(bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption, bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak, BH_WiseRet_Event_AutoWorking_8_MimushKerenHishtalmutEvent);

            // Adjusts the copied event in place according to the instruction's major option. There
            // is no default branch, so any option not listed here leaves the copy exactly as it
            // was seeded.
            switch (bH_WiseRet_Event_AutoWorking_8_Instruction.Lt_InstructionEventMajorOption)
            {
                // The HadPeami helper receives only the calculation date and the event.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami:
                    BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_MimushKerenHishtalmutEvent_AutoWorking_Prepare_MaximumHadPeami(bH_WiseRet_Event_AutoWorking_8_CalculationDate, BH_WiseRet_Event_AutoWorking_8_MimushKerenHishtalmutEvent);
                    break;
                // The KizvaShotefet helper also needs the birth date; no other branch here uses
                // it.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet:
                    BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_MimushKerenHishtalmutEvent_AutoWorking_Prepare_MaximumKizvaShotefet(bH_WiseRet_Event_AutoWorking_8_CalculationDate, bH_WiseRet_Event_AutoWorking_8_Birth, BH_WiseRet_Event_AutoWorking_8_MimushKerenHishtalmutEvent);
                    break;
                // For this option and the three that follow, no helper runs, so the seeded values
                // pass unchanged into the Kelet form and the write-back.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
                    break;
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
                    break;
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
                    break;
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
                    break;
                // All three MaximumRezerva options share one helper that takes only the event,
                // with no dates, so they prepare the event identically.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami:
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet:
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath:
                    BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_MimushKerenHishtalmutEvent_AutoWorking_Prepare_MaximumRezerva(BH_WiseRet_Event_AutoWorking_8_MimushKerenHishtalmutEvent);
                    break;
            }

            // Runs after the switch so the Kelet form reflects whatever the helper changed. Moving
            // it above the switch would store an unadjusted Kelet next to an adjusted event.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace.BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_MimushKerenHishtalmutEvent_Into_MimushKerenHishtalmutEvent_Kelet(BH_WiseRet_Event_AutoWorking_8_MimushKerenHishtalmutEvent,
                                                                                                                                                                            BH_WiseRet_Event_AutoWorking_8_MimushKerenHishtalmutEvent_Kelet);

            // Puts the adjusted event back into the AzivatAvodaEvent under the same option pair it
            // was copied from.
            bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent.CopyMimushKerenHishtalmutEvent_Into_SetOfSubOption(bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption, bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak, BH_WiseRet_Event_AutoWorking_8_MimushKerenHishtalmutEvent);
            // The Kelet aggregate gets the Kelet form under the same pair, so both aggregates hold
            // the prepared result for this pair.
            bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent_Kelet.CopyMimushKerenHishtalmut_Into_SetOfSubOption(bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption, bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak, BH_WiseRet_Event_AutoWorking_8_MimushKerenHishtalmutEvent_Kelet);
        }//public static void P_BH_WiseRet_Execute_MimushKerenHishtalmutEvent_AutoWorking_Prepare

        /// <summary>
        /// Same sequence as the MimushKerenHishtalmut method, but for MimushNehasimFinansiim, whose
        /// types and Kelet converter come from BH_Common. Every branch that adjusts the event takes
        /// the calculation, birth and death dates and the sex together. For options without a
        /// helper, these four inputs are unused.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushNehasimFinansiimEvent_AutoWorking_Prepare
        (
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
            DateTime bH_WiseRet_Event_AutoWorking_8_CalculationDate,
            DateTime bH_WiseRet_Event_AutoWorking_8_BirthDate,
            DateTime bH_WiseRet_Event_AutoWorking_8_DeathDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_8_Sex,
            BH_WizeRetClassesAndTypes_16.T_BH_WiseRet_InstructionEvent bH_WiseRet_Event_AutoWorking_8_Instruction,
            BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_AzivatAvodaEvent bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent,
            BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_AzivatAvodaEvent_Kelet bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent_Kelet
        )
        {
            // A fresh event per call, filled by the copy below and then adjusted in place by the
            // chosen helper.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_MimushNehasimFinansiim BH_WiseRet_Event_AutoWorking_8_MimushNehasimFinansiim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_MimushNehasimFinansiim();
            // Empty until the BH_Common converter fills it after the switch.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_MimushNehasimFinansiim_Kelet BH_WiseRet_Event_AutoWorking_8_MimushNehasimFinansiim_Kelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_MimushNehasimFinansiim_Kelet();

            // Seeds the event from the AzivatAvodaEvent's data for this option pair; the switch
            // and the conversion depend on this having run.
            bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent.CopyMimushNehasimFinansiimEvent(bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption, bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak, BH_WiseRet_Event_AutoWorking_8_MimushNehasimFinansiim);

            // Selects the helper by major option. Each helper receives the same four values and
            // the event, and only the helper differs between branches. Options not listed leave
            // the event as seeded.
            switch (bH_WiseRet_Event_AutoWorking_8_Instruction.Lt_InstructionEventMajorOption)
            {
                // HadPeami preparation, with the same inputs as the KizvaShotefet branch below.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami:
                    BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_MimushNehasimFinansiimEvent_AutoWorking_Prepare_MaximumHadPeami(bH_WiseRet_Event_AutoWorking_8_CalculationDate,
                                                                                                                                           bH_WiseRet_Event_AutoWorking_8_BirthDate,
                                                                                                                                           bH_WiseRet_Event_AutoWorking_8_DeathDate,
                                                                                                                                           bH_WiseRet_Event_AutoWorking_8_Sex,
                                                                                                                                           BH_WiseRet_Event_AutoWorking_8_MimushNehasimFinansiim);
                    break;
                // KizvaShotefet preparation; it differs from the branch above only in the helper
                // it calls.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet:
                    BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_MimushNehasimFinansiimEvent_AutoWorking_Prepare_MaximumKizvaShotefet(bH_WiseRet_Event_AutoWorking_8_CalculationDate,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_8_BirthDate,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_8_DeathDate,
                                                                                                                                               bH_WiseRet_Event_AutoWorking_8_Sex,
                                                                                                                                               BH_WiseRet_Event_AutoWorking_8_MimushNehasimFinansiim);
                    break;
                // This option and the next three apply no adjustment, so the seeded event is
                // converted and stored as copied.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
                    break;
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
                    break;
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
                    break;
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
                    break;
                // The three MaximumRezerva options share one helper, which receives the same dates
                // and sex as the other branches.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami:
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet:
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath:
                    BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_MimushNehasimFinansiimEvent_AutoWorking_Prepare_MaximumRezerva(bH_WiseRet_Event_AutoWorking_8_CalculationDate,
                                                                                                                                          bH_WiseRet_Event_AutoWorking_8_BirthDate,
                                                                                                                                          bH_WiseRet_Event_AutoWorking_8_DeathDate,
                                                                                                                                          bH_WiseRet_Event_AutoWorking_8_Sex,
                                                                                                                                          BH_WiseRet_Event_AutoWorking_8_MimushNehasimFinansiim);
                    break;
            }

            // Converts only after the switch so the Kelet form carries the helper's changes. The
            // converter lives in BH_Common's Kelet unit because the event type is a BH_Common
            // type.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_11_ForNameSpace.BH_CommonKeletUnit_11.P_BH_Put_MimushNehasimFinansiim_Into_MimushNehasimFinansiim_Kelet(BH_WiseRet_Event_AutoWorking_8_MimushNehasimFinansiim,
                                                                                                                                                                          BH_WiseRet_Event_AutoWorking_8_MimushNehasimFinansiim_Kelet);

            // Returns the prepared event to the AzivatAvodaEvent under the pair it came from.
            bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent.CopyMimushNehasimFinansiimEvent_Into_SetOfSubOption(bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption, bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak, BH_WiseRet_Event_AutoWorking_8_MimushNehasimFinansiim);
            // The Kelet aggregate receives the Kelet form under the same pair.
            bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent_Kelet.CopyMimushNehasimFinansiim_Into_SetOfSubOption(bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption, bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak, BH_WiseRet_Event_AutoWorking_8_MimushNehasimFinansiim_Kelet);
        }//public static void P_BH_WiseRet_Execute_MimushNehasimFinansiimEvent_AutoWorking_Prepare

        /// <summary>
        /// Builds the Prisa tax-calculation data for one option pair. The preliminary-calculation
        /// flag is passed unchanged to the helper and is used for nothing else here. Unlike the
        /// other methods, this one does its adjustment, conversion and write-back only when the
        /// copied data has at least one Prisa request entry.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PrisaRequestEvent_AutoWorking_Prepare
        (
            bool bH_WiseRet_Event_AutoWorking_8_IsPreliminaryCalculationPriorToTargetAndConstarin,
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
            BH_WizeRetClassesAndTypes_16.T_BH_WiseRet_InstructionEvent bH_WiseRet_Event_AutoWorking_8_Instruction,
            BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_AzivatAvodaEvent bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent,
            BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_AzivatAvodaEvent_Kelet bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent_Kelet
        )
        {
            // A fresh Prisa tax-data object per call, filled by CopyPrisaRequestEvent below.
            BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEventTaxCalculationData_Prisot = new BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot();
            // Filled from the adjusted Prisa data only inside the guarded block below; otherwise
            // it is discarded unused.
            BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEventTaxCalculationData_Prisot_Kelet = new BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet();

            // Seeds the Prisa data from the AzivatAvodaEvent's data for this option pair; the
            // guard below inspects what this copy produced.
            bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent.CopyPrisaRequestEvent(bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption, bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak, BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEventTaxCalculationData_Prisot);

            // Runs the remaining steps only when DetaildPrisaRequestDef.Data holds at least one
            // entry. With zero entries, no helper runs, no Kelet is built and neither aggregate
            // receives anything from this call for the pair.
            if (BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEventTaxCalculationData_Prisot.DetaildPrisaRequestDef.Data.Count > 0)
            {
                // Picks preparation by major option; options absent from this switch fall through
                // with no adjustment but are still converted and stored.
                switch (bH_WiseRet_Event_AutoWorking_8_Instruction.Lt_InstructionEventMajorOption)
                {
                    // HadPeami and KizvaShotefet share a single helper, which gets the preliminary
                    // flag and the Prisa data.
                    case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami:
                    case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet:
                        BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_PrisaRequestEvent_AutoWorking_Prepare_MaximumKizvaShotefet_Or_MaximumHadPeami(bH_WiseRet_Event_AutoWorking_8_IsPreliminaryCalculationPriorToTargetAndConstarin,
                                                                                                                                                               BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEventTaxCalculationData_Prisot);
                        break;
                    // This option and the next three leave the copied Prisa data unadjusted before
                    // conversion.
                    case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
                        break;
                    case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
                        break;
                    case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
                        break;
                    case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
                        break;
                    // The MaximumRezerva options call the same helper as HadPeami and
                    // KizvaShotefet, so all five options prepare the Prisa data the same way.
                    case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami:
                    case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet:
                    case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath:
                        BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_PrisaRequestEvent_AutoWorking_Prepare_MaximumKizvaShotefet_Or_MaximumHadPeami(bH_WiseRet_Event_AutoWorking_8_IsPreliminaryCalculationPriorToTargetAndConstarin,
                                                                                                                                                               BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEventTaxCalculationData_Prisot);
                        break;
                }

                //Put Event Into Small Event
                BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_AzivatAvodaEventTaxCalculationData_Prisot_Into_AzivatAvodaEventTaxCalculationData_Prisot_Kelet(BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEventTaxCalculationData_Prisot,
                                                                                                                                                                                                BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEventTaxCalculationData_Prisot_Kelet);

                //and put event in main Set of events
                bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent_Kelet.CopyPrisaRequest_Into_SetOfSubOption(bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption, bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak, BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEventTaxCalculationData_Prisot_Kelet);
                // The main aggregate receives the adjusted non-Kelet data under the same pair.
                // Here the Kelet aggregate is written first, the reverse of the order used by the
                // other methods.
                bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent.CopyPrisaRequest_Into_SetOfSubOption(bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption, bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak, BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEventTaxCalculationData_Prisot);
            }
        }//P_BH_WiseRet_Execute_PrisaRequestEvent_AutoWorking_Prepare

        /// <summary>
        /// Builds the 2012 Ptor request event for one option pair and writes it, with its Kelet
        /// form, back into both aggregates. Its helpers in the AutoWorking_0 unit take only the
        /// event, so no dates are needed. Unlike the sibling methods, this switch lists no
        /// MaximumRezerva option.
        /// </summary>
        public static void P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_2012_AutoWorking_Prepare
        (
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
            BH_WizeRetClassesAndTypes_16.T_BH_WiseRet_InstructionEvent bH_WiseRet_Event_AutoWorking_0_Instruction,
            BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_AzivatAvodaEvent bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent,
            BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_AzivatAvodaEvent_Kelet bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent_Kelet
        )
        {
            // A fresh 2012 Ptor request event per call, seeded by the copy below.
            BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 BH_WiseRet_Event_AutoWorking_8_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012();
            // Empty until the KeletUnit_8 converter fills it after the switch.
            BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet BH_WiseRet_Event_AutoWorking_8_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet();

            // Seeds the event from the AzivatAvodaEvent's 2012 Ptor data for this option pair. The
            // switch and the conversion both work on this copy, so it must run before them.
            bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent.CopyPtorRequestEvent_2012(bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption, bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak, BH_WiseRet_Event_AutoWorking_8_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012);

            // With no default and no MaximumRezerva cases, the three MaximumRezerva options skip
            // adjustment here, just like the four options with empty branches. In all seven cases
            // the seeded event is converted and stored unchanged.
            switch (bH_WiseRet_Event_AutoWorking_0_Instruction.Lt_InstructionEventMajorOption)
            {
                // The HadPeami helper adjusts the event in place using only the event itself.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami:
                    BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_2012_AutoWorking_Prepare_MaximumHadPeami(BH_WiseRet_Event_AutoWorking_8_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012);
                    break;
                // The KizvaShotefet helper is also event-only; it differs from the branch above
                // only in which helper it calls.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet:
                    BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_2012_AutoWorking_Prepare_MaximumKizvaShotefet(BH_WiseRet_Event_AutoWorking_8_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012);
                    break;
                // This option and the next three apply no adjustment to the 2012 Ptor event.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
                    break;
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
                    break;
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
                    break;
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
                    break;
            }

            // Put Event Into Small Event
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_8_ForNameSpace.BH_WiseRetKeletUnit_8.P_BH_WiseRet_Put_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Into_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet(BH_WiseRet_Event_AutoWorking_8_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012,
                                                                                                                                                                                                               BH_WiseRet_Event_AutoWorking_8_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet);

            //and put Kelet Event in main Set of events
            bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent.CopyPtorRequestEvent_2012_Into_SetOfSubOption(bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption, bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak, BH_WiseRet_Event_AutoWorking_8_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012);
            // The Kelet aggregate receives the converted event under the same pair that the main
            // aggregate was just updated with.
            bH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent_Kelet.CopyPtorRequestEvent_2012_Into_SetOfSubOption(bH_WiseRet_Event_AutoWorking_8_NushatShiluvOption, bH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak, BH_WiseRet_Event_AutoWorking_8_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet);
        }//P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_2012_AutoWorking_Prepare
    }//class BH_WiseRet_Event_AutoWorking_8
}//namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace
