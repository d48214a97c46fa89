/*
 * Prepares four kinds of event held on a work event and its Kelet counterpart, with one public
 * static method per kind. Each method makes a fresh local event and a fresh Kelet event, and
 * passes the local one to the work event's Copy method together with the NushatShiluv option and
 * the PtorOnKizva_Or_PtorOnManak choice. It then switches on the instruction's major option to
 * hand the local event to a matching Prepare routine in one of the AutoWorking_1 to AutoWorking_4
 * units. After the switch a KeletUnit routine puts the local event into the Kelet event, and both
 * are written back into the sub-option sets of the work event and its Kelet under the same two
 * option values. The methods shown keep no state of their own; all data moves through their
 * arguments.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_6_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_8
    {
        #region P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare
        /// <summary>
        /// Prepares the MimushPrevoiuosPizuiim event of the given work event for the chosen major
        /// option, working on fresh local objects and writing the result back to both the work
        /// event and its Kelet object. Despite the ref_ prefix in their names, these are plain
        /// reference arguments, so the method changes them only through calls on them and cannot
        /// replace them. Calculation date, sex, birth and death date reach a Prepare routine only
        /// for Lt_MaximumHadPeami and Lt_MaximumKizvaShotefet, and AnonaDef only for
        /// Lt_MaximumKizvaShotefet.
        /// </summary>
        public static void
        P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare
         (
          Tlt_BH_WiseRest_NushatShiluvOption
          BH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
          Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak
          BH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
          DateTime
          BH_WiseRet_Event_AutoWorking_8_CalcullationDate,
          Tlt_BH_Sex
          BH_WiseRet_Event_AutoWorking_8_Sex,
          DateTime BH_WiseRet_Event_AutoWorking_8_Birth,
          DateTime BH_WiseRet_Event_AutoWorking_8_DeathDate,
          T_BH_AnonaDef BH_WiseRet_Event_AutoWorking_8_AnonaDef,
          Tlt_BH_WiseRest_InstructionEventMajorOption
          BH_WiseRet_Event_AutoWorking_8_Instruction_Lt_InstructionEventMajorOption,
          T_BH_WiseRet_AzivatAvodaEvent ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvoda,
          T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvoda_Kelet
         )
        {
            // Both locals are created new on every call, so nothing prepared in an earlier call
            // carries over through them.
            T_BH_WiseRet_MimushPrevoiuosPizuiimEvent T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Local = new T_BH_WiseRet_MimushPrevoiuosPizuiimEvent();
            // The Kelet local stays as constructed until the Put call after the switch.
            T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet_Local = new T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet();
            // This call must come before the switch, because each Prepare routine below receives
            // this local object as its only event argument. The two options passed here are passed
            // again when writing back at the end.
            ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvoda
            .
            CopyMimushPrevoiuosPizuiimEvent
             (
              BH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
              BH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
              T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Local
             );
            // Every option this switch handles is named explicitly. Any value not listed, like the
            // four that break at once, leaves the local event as the copy step left it. It still
            // goes on to the Put and write-back steps.
            switch ( BH_WiseRet_Event_AutoWorking_8_Instruction_Lt_InstructionEventMajorOption )
            {
                // Lt_MaximumHadPeami uses the AutoWorking_3 routine, which gets the calculation
                // date, birth, death date and sex but not AnonaDef.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami:
                    #region BH_WiseRet_Event_AutoWorking_3
                    BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3
                    .
                    P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumHadPeami
                     (
                      BH_WiseRet_Event_AutoWorking_8_CalcullationDate,
                      BH_WiseRet_Event_AutoWorking_8_Birth,
                      BH_WiseRet_Event_AutoWorking_8_DeathDate,
                      BH_WiseRet_Event_AutoWorking_8_Sex,
                      T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Local
                     );
                    #endregion
                    break;
                // Lt_MaximumKizvaShotefet goes to AutoWorking_4 and is the only case in this
                // method that also passes AnonaDef; the other four values keep the same order as
                // in the HadPeami call.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet:
                    #region BH_WiseRet_Event_AutoWorking_4
                    BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4
                    .
                    P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumKizvaShotefet
                     (
                      BH_WiseRet_Event_AutoWorking_8_CalcullationDate,
                      BH_WiseRet_Event_AutoWorking_8_Birth,
                      BH_WiseRet_Event_AutoWorking_8_DeathDate,
                      BH_WiseRet_Event_AutoWorking_8_Sex,
                      BH_WiseRet_Event_AutoWorking_8_AnonaDef,
                      T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Local
                     );
                    #endregion
                    break;
                // These four options do no preparation here, yet the event is still put into the
                // Kelet object and written back to both targets after the switch.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
                    break;
                // All three MaximumRezerva options, the BeforeDeath one included, share one
                // AutoWorking_4 routine that gets only the local event, so no date, sex or
                // AnonaDef reaches it.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath:
                    #region BH_WiseRet_Event_AutoWorking_4
                    BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4
                    .
                    P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumRezerva
                     (
                      T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Local
                     );
                    #endregion
                    break;
            }
            // Runs after the switch, so the Kelet local is built from the local event as the
            // chosen routine left it.
            BH_WiseRetKeletUnit_6.
            P_BH_WiseRet_Put_MimushPrevoiuosPizuiimEvent_Into_MimushPrevoiuosPizuiimEvent_Kelet
             (
              T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Local,
              T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet_Local
             );
            // Writes the prepared local event back into the work event under the same two option
            // values used when filling it at the start.
            ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvoda
            .
            CopyMimushPrevoiuosPizuiimEvent_Into_SetOfSubOption
             (
              BH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
              BH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
              T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Local
             );
            // In this method the Kelet target is written last, from the Kelet local rather than
            // the plain local. The RezefKizva and UsingTagmulimKizva methods below write the Kelet
            // target first.
            ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvoda_Kelet
            .
            CopyMimushPrevoiuosPizuiimEvent_Into_SetOfSubOption
             (
              BH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
              BH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
              T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet_Local
             );
        }
        #endregion
        #region P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare
        /// <summary>
        /// Prepares the RezefKizva event of the work event in the same four steps: fill a local
        /// event, prepare it by major option, put it into a Kelet event, then write both back.
        /// Unlike the method above, it takes no AnonaDef. Only the Lt_MaximumKizvaShotefet routine
        /// and its matching MaximumRezerva case receive calculation date, sex and birth; the other
        /// routines get the local event alone.
        /// </summary>
        public static void
        P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare
         (
          Tlt_BH_WiseRest_NushatShiluvOption
          BH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
          Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak
          BH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
          DateTime
          BH_WiseRet_Event_AutoWorking_8_CalcullationDate,
          Tlt_BH_Sex
          BH_WiseRet_Event_AutoWorking_8_Sex,
          DateTime BH_WiseRet_Event_AutoWorking_8_Birth,
          DateTime BH_WiseRet_Event_AutoWorking_8_DeathDate,
          Tlt_BH_WiseRest_InstructionEventMajorOption
          BH_WiseRet_Event_AutoWorking_8_Instruction_Lt_InstructionEventMajorOption,
          T_BH_WiseRet_AzivatAvodaEvent ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvoda,
          T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvoda_Kelet
         )
        {
            // New locals on every call, as in the method above.
            T_BH_WiseRet_RezefKizvaEvent T_BH_WiseRet_RezefKizvaEvent_Local = new T_BH_WiseRet_RezefKizvaEvent();
            T_BH_WiseRet_RezefKizvaEvent_Kelet T_BH_WiseRet_RezefKizvaEvent_Kelet_Local = new T_BH_WiseRet_RezefKizvaEvent_Kelet();
            // Must precede the switch, since each Prepare routine below receives this local object
            // as its only event argument.
            ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvoda
            .
            CopyRezefKizva
             (
              BH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
              BH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
              T_BH_WiseRet_RezefKizvaEvent_Local
             );
            // Unlike the other three methods, each MaximumRezerva option has its own case here and
            // is mapped onto a HadPeami or KizvaShotefet routine. Example:
            // Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami lands on
            // its case below and makes the same AutoWorking_2 call as Lt_MaximumHadPeami, with the
            // local event alone.
            switch ( BH_WiseRet_Event_AutoWorking_8_Instruction_Lt_InstructionEventMajorOption )
            {
                // Lt_MaximumHadPeami uses AutoWorking_2 with only the local event; no date or sex
                // is passed.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami:
                    #region BH_WiseRet_Event_AutoWorking_2
                    BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2
                    .
                    P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumHadPeami
                     (
                      T_BH_WiseRet_RezefKizvaEvent_Local
                     );
                    #endregion
                    break;
                // Lt_MaximumKizvaShotefet uses AutoWorking_1 with calculation date, sex and birth
                // in that order, which differs from the parameter order of this method.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet:
                    #region BH_WiseRet_Event_AutoWorking_1
                    BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                    .
                    P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumKizvaShotefet
                     (
                      BH_WiseRet_Event_AutoWorking_8_CalcullationDate,
                      BH_WiseRet_Event_AutoWorking_8_Sex,
                      BH_WiseRet_Event_AutoWorking_8_Birth,
                      T_BH_WiseRet_RezefKizvaEvent_Local
                     );
                    #endregion
                    break;
                // Repeats the Lt_MaximumHadPeami call exactly, so any change to that preparation
                // routine also changes this option.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami:
                    #region BH_WiseRet_Event_AutoWorking_2
                    BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2
                    .
                    P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumHadPeami
                     (
                      T_BH_WiseRet_RezefKizvaEvent_Local
                     );
                    #endregion
                    break;
                // Repeats the Lt_MaximumKizvaShotefet call with the same three values and the same
                // local event.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet:
                    #region BH_WiseRet_Event_AutoWorking_1
                    BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                    .
                    P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumKizvaShotefet
                     (
                      BH_WiseRet_Event_AutoWorking_8_CalcullationDate,
                      BH_WiseRet_Event_AutoWorking_8_Sex,
                      BH_WiseRet_Event_AutoWorking_8_Birth,
                      T_BH_WiseRet_RezefKizvaEvent_Local
                     );
                    #endregion
                    break;
                // The BeforeDeath option has its own AutoWorking_1 routine that gets only the
                // local event, so unlike the case above it receives no dates or sex.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath:
                    #region BH_WiseRet_Event_AutoWorking_1
                    BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                    .
                    P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumKizvaShotefet_BeforeDeath
                     (
                      T_BH_WiseRet_RezefKizvaEvent_Local
                     );
                    #endregion
                    break;
                // No preparation for these options; the Put and write-back steps still run.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
                    break;
            }
            // Runs after the switch, so it receives the local event as the chosen routine left it.
            // Among the four methods, only this Put call takes an extra leading argument, passed
            // as false here.
            BH_WiseRetKeletUnit_5.
            P_BH_WiseRet_Put_RezefKizvaEvent_Into_RezefKizvaEvent_Kelet
             (
              false,
              T_BH_WiseRet_RezefKizvaEvent_Local,
              T_BH_WiseRet_RezefKizvaEvent_Kelet_Local
             );
            // Here the Kelet target is written before the work event. Both write-backs use the
            // same two options as the copy at the start.
            ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvoda_Kelet
            .
            CopyRezefKizva_Into_SetOfSubOption
             (
              BH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
              BH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
              T_BH_WiseRet_RezefKizvaEvent_Kelet_Local
             );
            // The work event gets the prepared local event last.
            ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvoda
            .
            CopyRezefKizva_Into_SetOfSubOption
             (
              BH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
              BH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
              T_BH_WiseRet_RezefKizvaEvent_Local
             );
        }
        #endregion
        #region P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare
        /// <summary>
        /// Prepares the UsingTagmulimKizva 2012 event of the work event with the same sequence:
        /// fill, prepare, put and write back. The major option is read from the instruction event
        /// object rather than passed on its own, and every case that prepares anything calls into
        /// AutoWorking_1.
        /// </summary>
        public static void
        P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare
         (
          Tlt_BH_WiseRest_NushatShiluvOption
          BH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
          Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak
          BH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
          DateTime
          BH_WiseRet_Event_AutoWorking_8_CalcullationDate,
          DateTime BH_WiseRet_Event_AutoWorking_8_Birth,
          T_BH_WiseRet_InstructionEvent BH_WiseRet_Event_AutoWorking_8_Instruction,
          T_BH_WiseRet_AzivatAvodaEvent ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent,
          T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent_Kelet
         )
        {
            // Both locals are new on each call.
            T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 T_BH_WiseRet_UsingTagmulimKizvaEvent_Local = new T_BH_WiseRet_UsingTagmulimKizvaEvent_2012();
            T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet T_BH_WiseRet_UsingTagmulimKizvaEvent_Kelet_Local = new T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet();
            // Must precede the switch, since each Prepare routine receives only this local object.
            ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent
            .
            CopyUsingTagmulimKizvaEvent_2012
             (
              BH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
              BH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
              T_BH_WiseRet_UsingTagmulimKizvaEvent_Local
             );
            // The option is read from the instruction object's Lt_InstructionEventMajorOption. A
            // null instruction argument throws a NullReferenceException here, before any
            // preparation; by then the local event has already been passed to the Copy call above.
            switch ( BH_WiseRet_Event_AutoWorking_8_Instruction.Lt_InstructionEventMajorOption )
            {
                // HadPeami and KizvaShotefet each have their own AutoWorking_1 routine, but both
                // take the same calculation date and birth.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami:
                    #region BH_WiseRet_Event_AutoWorking_1
                    BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                    .
                    P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumHadPeami
                     (
                      BH_WiseRet_Event_AutoWorking_8_CalcullationDate,
                      BH_WiseRet_Event_AutoWorking_8_Birth,
                      T_BH_WiseRet_UsingTagmulimKizvaEvent_Local
                     );
                    #endregion
                    break;
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet:
                    #region BH_WiseRet_Event_AutoWorking_1
                    BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                    .
                    P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumKizvaShotefet
                     (
                      BH_WiseRet_Event_AutoWorking_8_CalcullationDate,
                      BH_WiseRet_Event_AutoWorking_8_Birth,
                      T_BH_WiseRet_UsingTagmulimKizvaEvent_Local
                     );
                    #endregion
                    break;
                // The three MaximumRezerva options, BeforeDeath included, are separate cases with
                // identical bodies. Each calls the same MaximumRezerva routine with only the local
                // event.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami:
                    #region BH_WiseRet_Event_AutoWorking_1
                    BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                    .
                    P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumRezerva
                     (
                      T_BH_WiseRet_UsingTagmulimKizvaEvent_Local
                     );
                    #endregion
                    break;
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet:
                    #region BH_WiseRet_Event_AutoWorking_1
                    BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                    .
                    P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumRezerva
                     (
                      T_BH_WiseRet_UsingTagmulimKizvaEvent_Local
                     );
                    #endregion
                    break;
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath:
                    #region BH_WiseRet_Event_AutoWorking_1
                    BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                    .
                    P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumRezerva
                     (
                      T_BH_WiseRet_UsingTagmulimKizvaEvent_Local
                     );
                    #endregion
                    break;
                // No preparation for these options; the event still goes through Put and both
                // write-backs.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
                    break;
            }
            // Runs after the switch, so the Kelet local is built from the local event as prepared.
            BH_WiseRetKeletUnit_4.
            P_BH_WiseRet_Put_UsingTagmulimKizvaEvent_2012_Into_UsingTagmulimKizvaEvent_2012_Kelet
             (
              T_BH_WiseRet_UsingTagmulimKizvaEvent_Local,
              T_BH_WiseRet_UsingTagmulimKizvaEvent_Kelet_Local
             );
            // As in the RezefKizva method, the Kelet target is written first. The Kelet method's
            // name drops the word Event that the work event's method keeps.
            ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent_Kelet
            .
            CopyUsingTagmulimKizva2012_Into_SetOfSubOption
             (
              BH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
              BH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
              T_BH_WiseRet_UsingTagmulimKizvaEvent_Kelet_Local
             );
            // The work event is written back last, under the same two options.
            ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent
            .
            CopyUsingTagmulimKizvaEvent_2012_Into_SetOfSubOption
             (
              BH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
              BH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
              T_BH_WiseRet_UsingTagmulimKizvaEvent_Local
             );
        }
        #endregion
        #region P_BH_WiseRet_Execute_UsingTagmulimHonEvent_AutoWorking_Prepare
        /// <summary>
        /// Prepares the UsingTagmulimHon event in the same sequence as the other three methods,
        /// reading the major option from the instruction object. Its date parameter is spelled
        /// CalculationDate rather than CalcullationDate, and it is passed on the same way.
        /// </summary>
        public static void
        P_BH_WiseRet_Execute_UsingTagmulimHonEvent_AutoWorking_Prepare
         (
          Tlt_BH_WiseRest_NushatShiluvOption
          BH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
          Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak
          BH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
          DateTime
          BH_WiseRet_Event_AutoWorking_8_CalculationDate,
          DateTime BH_WiseRet_Event_AutoWorking_8_Birth,
          T_BH_WiseRet_InstructionEvent BH_WiseRet_Event_AutoWorking_8_Instruction,
          T_BH_WiseRet_AzivatAvodaEvent ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent,
          T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent_Kelet
         )
        {
            // Fresh locals on each call.
            T_BH_WiseRet_UsingTagmulimHonEvent T_BH_WiseRet_UsingTagmulimHonEvent_Local = new T_BH_WiseRet_UsingTagmulimHonEvent();
            T_BH_WiseRet_UsingTagmulimHonEvent_Kelet T_BH_WiseRet_UsingTagmulimHonEvent_Kelet_Local = new T_BH_WiseRet_UsingTagmulimHonEvent_Kelet();
            // Must come before the switch, since each routine below receives only this local
            // object.
            ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent
            .
            CopyUsingTagmulimHonEvent
             (
              BH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
              BH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
              T_BH_WiseRet_UsingTagmulimHonEvent_Local
             );
            // As in the method above, a null instruction object fails here, after the Copy call
            // but before any preparation.
            switch ( BH_WiseRet_Event_AutoWorking_8_Instruction.Lt_InstructionEventMajorOption )
            {
                // Lt_MaximumHadPeami passes only the calculation date, not the birth date that
                // Lt_MaximumKizvaShotefet receives below.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami:
                    #region BH_WiseRet_Event_AutoWorking_1
                    BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                    .
                    P_BH_WiseRet_Execute_UsingTagmulimHonEvent_AutoWorking_Prepare_MaximumHadPeami
                     (
                      BH_WiseRet_Event_AutoWorking_8_CalculationDate,
                      T_BH_WiseRet_UsingTagmulimHonEvent_Local
                     );
                    #endregion
                    break;
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet:
                    #region BH_WiseRet_Event_AutoWorking_1
                    BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                    .
                    P_BH_WiseRet_Execute_UsingTagmulimHonEvent_AutoWorking_Prepare_MaximumKizvaShotefet
                     (
                      BH_WiseRet_Event_AutoWorking_8_CalculationDate,
                      BH_WiseRet_Event_AutoWorking_8_Birth,
                      T_BH_WiseRet_UsingTagmulimHonEvent_Local
                     );
                    #endregion
                    break;
                // All three MaximumRezerva options share one routine that takes only the local
                // event.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami:
                    #region BH_WiseRet_Event_AutoWorking_1
                    BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                    .
                    P_BH_WiseRet_Execute_UsingTagmulimHonEvent_AutoWorking_Prepare_MaximumRezerva
                     (
                      T_BH_WiseRet_UsingTagmulimHonEvent_Local
                     );
                    #endregion
                    break;
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet:
                    #region BH_WiseRet_Event_AutoWorking_1
                    BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                    .
                    P_BH_WiseRet_Execute_UsingTagmulimHonEvent_AutoWorking_Prepare_MaximumRezerva
                     (
                      T_BH_WiseRet_UsingTagmulimHonEvent_Local
                     );
                    #endregion
                    break;
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath:
                    #region BH_WiseRet_Event_AutoWorking_1
                    BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
                    .
                    P_BH_WiseRet_Execute_UsingTagmulimHonEvent_AutoWorking_Prepare_MaximumRezerva
                     (
                      T_BH_WiseRet_UsingTagmulimHonEvent_Local
                     );
                    #endregion
                    break;
                // No preparation; Put and both write-backs still run.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
                    break;
            }
            // Placed after the switch, so the prepared local event is what this call receives.
            BH_WiseRetKeletUnit_4.
            P_BH_WiseRet_Put_UsingTagmulimHonEvent_Into_UsingTagmulimHonEvent_Kelet
             (
              T_BH_WiseRet_UsingTagmulimHonEvent_Local,
              T_BH_WiseRet_UsingTagmulimHonEvent_Kelet_Local
             );
            // Unlike the two methods above, this method writes the work event before its Kelet,
            // the same order as the MimushPrevoiuosPizuiim method.
            ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent
            .
            CopyUsingTagmulimHonEvent_Into_SetOfSubOption
             (
              BH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
              BH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
              T_BH_WiseRet_UsingTagmulimHonEvent_Local
             );
            // The Kelet target receives the Kelet local last, under the same two options used at
            // the start.
            ref_BH_WiseRet_Event_AutoWorking_8_AzivatAvodaEvent_Kelet
            .
            CopyUsingTagmulimHon_Into_SetOfSubOption
             (
              BH_WiseRet_Event_AutoWorking_8_NushatShiluvOption,
              BH_WiseRet_Event_AutoWorking_8_PtorOnKizva_Or_PtorOnManak,
              T_BH_WiseRet_UsingTagmulimHonEvent_Kelet_Local
             );
        }
        #endregion
    }
}
