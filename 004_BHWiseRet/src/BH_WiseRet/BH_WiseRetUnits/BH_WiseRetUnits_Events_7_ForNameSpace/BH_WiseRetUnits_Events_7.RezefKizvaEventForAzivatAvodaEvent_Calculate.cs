/*
 * Runs two calculation steps as static methods of the partial class BH_WiseRetUnits_Events_7. Each
 * method mostly directs work to other unit classes and changes the objects passed to it. The first
 * method prepares the per-program RezefKizva data and clears the post-event totals. It loads
 * per-program MekadmeiHamaratHonLekizva only when a check asks for them, then branches on the
 * major option to fill the post-event totals. Every option then goes through the same
 * finalization, summing and ManakPatur/ManakHayav recalculation. The second method runs the 2012
 * UsingTagmulimKizva hivun calculation through a working KizvaAllreadyPayed object, and only when
 * at least one of its two hivun options is a central decision.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace; 
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace; 
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6; 
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace; 
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace; 

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_7
    {
        /******************************************************/
        /**** BH_WiseRet_RezefKizvaEventForAzivatAvoda_Event_7 ****/
        /******************************************************/
        public static void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_Calculate(Tlt_BH_GuiLevels BH_WiseRet_Event_7_GuiLevels, 
                                                                                     DateTime BH_WiseRet_Event_7_NumDt_RequestedDateOfCalculationDate, 
                                                                                     double BH_WiseRet_Event_7_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase,
                                                                                     Tlt_BH_AllProgramsKizvaOption BH_WiseRet_Events_7_Requested_Lt_KizvaOption, 
                                                                                     T_BH_PersonalDetails BH_WiseRet_Events_7_PersonalDetails, 
                                                                                     T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun BH_WiseRet_Events_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                                                                                     Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption BH_WiseRet_Event_7_Lt_RezefKizvaEventMajorOption,
                                                                                     T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet BH_WiseRet_Event_7_PreEventCalculatedData,
                                                                                     T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_BH_WiseRet_Event_7_ProgramKayamRezefKizva,
                                                                                     T_BH_WiseRet_OneRezefKizvaEvent ref_BH_WiseRet_Event_7_GlobalRezefKizva,
                                                                                     T_BH_WiseRet_RezefKizvaEvent_PostEventCalculatedData_Kelet ref_BH_WiseRet_Event_7_PostEventCalculatedData)
        {
            // Holds the result of the YeudLekizva_4 check below; it is only read to decide whether
            // the per-program MekadmeiHamaratHonLekizva are loaded.
            Boolean TempBlnIsReuired;
            // Working instance used only near the end to call
            // SumAvailableGlobal_From_ProgramKayam, which receives the ProgramKayam and Global
            // objects as arguments; its own state is not read anywhere in this method.
            T_BH_WiseRet_RezefKizvaEvent TempT_BH_WiseRet_RezefKizvaEvent = new T_BH_WiseRet_RezefKizvaEvent();

            // These four preparation calls run before the requirement check and the switch, so
            // every branch starts from the same Itra values, totals and reset fields.
            // Set_Itra_ThatCanHaveRezefKizva is called before
            // Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva, which computes the total over the
            // Itra just set.
            ref_BH_WiseRet_Event_7_ProgramKayamRezefKizva.Set_Itra_ThatCanHaveRezefKizva();
            ref_BH_WiseRet_Event_7_ProgramKayamRezefKizva.Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva();
            // Clears the NumDb values tied to the mimush date on the ProgramKayam object before
            // any branch fills them again.
            ref_BH_WiseRet_Event_7_ProgramKayamRezefKizva.Reset_NumDb_AtMimushDate();
            // Clears the post-event totals so that each branch writes into a fresh record. Under
            // Lt_Automatic no branch writes them, so they keep whatever Reset leaves until the
            // common steps below.
            ref_BH_WiseRet_Event_7_PostEventCalculatedData.Reset();

            // Asks whether a MesihatKizva amount is required for a single item. The answer depends
            // on the GUI level, the major option and the current Global and ProgramKayam
            // RezefKizva state, so it must come after the preparation calls above.
            TempBlnIsReuired = BH_WiseRetUnits_YeudLekizva_4.F_BH_WiseRet_RezefKizvaEvent_SingleItem_IsRequiredMesihatKizvaAmount(BH_WiseRet_Event_7_GuiLevels,
                                                                                                                                  BH_WiseRet_Event_7_Lt_RezefKizvaEventMajorOption,
                                                                                                                                  ref_BH_WiseRet_Event_7_GlobalRezefKizva,
                                                                                                                                  ref_BH_WiseRet_Event_7_ProgramKayamRezefKizva);

            // The per-program MekadmeiHamaratHonLekizva are loaded only when the check returned
            // true. Otherwise the ProgramKayam object goes into the switch with whatever factors
            // it already held.
            if (TempBlnIsReuired)
            {
                // Loads the factors for each program. It uses the requested calculation date and
                // the mimush option and date stored on the Global event's
                // MimushYeudLeKizva.MimushDate, together with the personal details, the requested
                // KizvaOption and the list covering all programs. The results are written into the
                // ProgramKayam object.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_ProgramKayamRezefKizvaEvent_GetAllProgramMekadmeiHamaratHonLekizva(BH_WiseRet_Event_7_NumDt_RequestedDateOfCalculationDate,
                                                                                                                        BH_WiseRet_Event_7_Lt_RezefKizvaEventMajorOption,
                                                                                                                        ref_BH_WiseRet_Event_7_GlobalRezefKizva.MimushYeudLeKizva.MimushDate.Lt_Option,
                                                                                                                        ref_BH_WiseRet_Event_7_GlobalRezefKizva.MimushYeudLeKizva.MimushDate.NumDt_Date,
                                                                                                                        BH_WiseRet_Events_7_PersonalDetails,
                                                                                                                        BH_WiseRet_Events_7_Requested_Lt_KizvaOption,
                                                                                                                        BH_WiseRet_Events_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                                                                                                                        ref_BH_WiseRet_Event_7_ProgramKayamRezefKizva);
            }

            // Selects how the actual RezefKizva amounts are produced. The four listed options each
            // have a case. Any other value matches no case and, like Lt_Automatic, goes straight
            // to the common steps after the switch.
            switch (BH_WiseRet_Event_7_Lt_RezefKizvaEventMajorOption)
            {
                // 1. Lt_DoNotChooseRezefkizva

                case Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_DoNotChooseRezefkizva:
                    // Marks the Global event as making no RezefKizva, before the per-program
                    // entries are marked the same way below.
                    ref_BH_WiseRet_Event_7_GlobalRezefKizva.YeudLeKizvaAmountDef.Set_DoNotMakeRezefKizva();

                    // Sets the Lemas balances after RezefKizva and then totals them. This order
                    // matters because the total is taken over the balances set by the previous
                    // call.
                    ref_BH_WiseRet_Event_7_ProgramKayamRezefKizva.Set_Itra_Lemas_AfterRezefKizva();
                    ref_BH_WiseRet_Event_7_ProgramKayamRezefKizva.Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas();
                    // Walks every entry of ProgramKayam.Data from index 0 to Count - 1 and marks
                    // each one as making no RezefKizva. An empty Data list skips the loop, and
                    // only the Global flag above is set.
                    for (Int32 iCounter = 0; iCounter <= ref_BH_WiseRet_Event_7_ProgramKayamRezefKizva.Data.Count - 1; iCounter++)
                    {
                        ref_BH_WiseRet_Event_7_ProgramKayamRezefKizva.Data[iCounter].YeudLeKizvaAmountDef.Set_DoNotMakeRezefKizva();
                    }

                    // With no RezefKizva chosen, the post-event totals are filled from the
                    // pre-event totals instead of being calculated. The post-event object is
                    // passed both as the target and as an argument.
                    ref_BH_WiseRet_Event_7_PostEventCalculatedData.Update_PostEventCalculatedData_From_PreEventCalculatedData(BH_WiseRet_Event_7_PreEventCalculatedData,
                                                                                                                               ref_BH_WiseRet_Event_7_PostEventCalculatedData);

                    // Leaves the switch; the finalization, summing and ManakPatur/ManakHayav steps
                    // below still run for this option.
                    break;


                // 2.1. Lt_CentralDesicionRegardigAllProgramKayam
                case Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam:
                    // Central decision for all ProgramKayam: computes the actual RezefKizva from
                    // the pre-event totals and the TotalPizuiimHon/Mezuman amount that cannot
                    // become kizva in this phase. This is the only branch that receives that
                    // amount, the requested date or the ManakHayav value. Six post-event totals
                    // are written back through ref arguments: future-mimush and immediate-mimush
                    // RezefKizva amounts, the Itrat balances in kizva, in KupaLoMeshalemetLekizva,
                    // in total, and in Lemas.
                    BH_WiseRetUnits_Events_6.P_BH_WiseRet_CalculateActualRezefKizva_AccordingToCentralDesicionRegardigAllProgramKayam(BH_WiseRet_Event_7_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                       BH_WiseRet_Event_7_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase,
                                                                                                                                       ref_BH_WiseRet_Event_7_GlobalRezefKizva,
                                                                                                                                       BH_WiseRet_Event_7_PreEventCalculatedData.Aux_NumDb_TotalPizuiimKizvaPidion,
                                                                                                                                       BH_WiseRet_Event_7_PreEventCalculatedData.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly,
                                                                                                                                       BH_WiseRet_Event_7_PreEventCalculatedData.NumDb_TotalPizuiim_ReadOnly,
                                                                                                                                       BH_WiseRet_Event_7_PreEventCalculatedData.NumDb_TotalPizuiimLemas_ReadOnly,
                                                                                                                                       BH_WiseRet_Event_7_PreEventCalculatedData.NumDb_ManakHayavInPtorOnManakOption_ReadOnly,
                                                                                                                                       ref_BH_WiseRet_Event_7_ProgramKayamRezefKizva,
                                                                                                                                       ref ref_BH_WiseRet_Event_7_PostEventCalculatedData.NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly,
                                                                                                                                       ref ref_BH_WiseRet_Event_7_PostEventCalculatedData.NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly,
                                                                                                                                       ref ref_BH_WiseRet_Event_7_PostEventCalculatedData.NumDb_ItratPizuiimInKivza_ReadOnly,
                                                                                                                                       ref ref_BH_WiseRet_Event_7_PostEventCalculatedData.NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly,
                                                                                                                                       ref ref_BH_WiseRet_Event_7_PostEventCalculatedData.NumDb_ItratPizuiim_ReadOnly,                                                                                                                                        
                                                                                                                                       ref ref_BH_WiseRet_Event_7_PostEventCalculatedData.NumDb_ItratPizuiimLemas_ReadOnly);
                   
                    
                    // Leaves the switch; the post-event Itrat values written above, including
                    // NumDb_ItratPizuiimLemas_ReadOnly, feed the ManakPatur/ManakHayav call below.
                    break;

                // 2.2. Lt_SpecificDesicionForEachProgram
                case Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_SpecificDesicionForEachProgram:
                    // Specific decision per program: the first argument merges two pre-event
                    // values into one sum. For example, Aux_NumDb_TotalPizuiimKizvaPidion = 100
                    // and NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly = 20 pass 120. Five
                    // post-event totals come back through ref arguments.
                    // NumDb_ItratPizuiimInKupaLoMeshalemetLekizva_ReadOnly is not among them, so
                    // it keeps the value left by Reset.
                    BH_WiseRetUnits_Events_3.P_BH_WiseRet_CalculateActualRezefKizva_AccordingToSpecificProgram(BH_WiseRet_Event_7_PreEventCalculatedData.Aux_NumDb_TotalPizuiimKizvaPidion + BH_WiseRet_Event_7_PreEventCalculatedData.NumDb_PizuiimKupaLoMeshalemtLekizvaPidion_ReadOnly,
                                                                                   BH_WiseRet_Event_7_PreEventCalculatedData.NumDb_TotalPizuiim_ReadOnly,
                                                                                   BH_WiseRet_Event_7_PreEventCalculatedData.NumDb_TotalPizuiimLemas_ReadOnly,
                                                                                   ref_BH_WiseRet_Event_7_ProgramKayamRezefKizva,    
                                                                                   ref ref_BH_WiseRet_Event_7_PostEventCalculatedData.NumDb_PizuiimToRezefKizvaWithFutureMimush_ReadOnly,
                                                                                   ref ref_BH_WiseRet_Event_7_PostEventCalculatedData.NumDb_PizuiimToRezefKizvaWithImmediateMimush_ReadOnly,
                                                                                   ref ref_BH_WiseRet_Event_7_PostEventCalculatedData.NumDb_ItratPizuiim_ReadOnly,
                                                                                   ref ref_BH_WiseRet_Event_7_PostEventCalculatedData.NumDb_ItratPizuiimInKivza_ReadOnly,                                                                                                                                        
                                                                                   ref ref_BH_WiseRet_Event_7_PostEventCalculatedData.NumDb_ItratPizuiimLemas_ReadOnly);

                    // Leaves the switch; the common steps below then run with the totals that
                    // Events_3 wrote.
                    break;

                // 3. Lt_Automatic
                case Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_Automatic:
                    // Lt_Automatic does no work of its own here. The post-event totals stay as
                    // Reset left them, and only the common steps after the switch change the
                    // Global, ProgramKayam and post-event objects.
                    break;
            }



            // 3. Update ref_BH_WiseRet_Event_7_GlobalRezefKizva after the calculation
            ref_BH_WiseRet_Event_7_GlobalRezefKizva.Reset_NumDb_And_ItratZvira_RelatedToRezefKizva(false, true);

            // 4. General Finalization
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_Finalization(BH_WiseRet_Event_7_Lt_RezefKizvaEventMajorOption,
                                                                                                  ref_BH_WiseRet_Event_7_ProgramKayamRezefKizva);

            // 5. Sum all the "Sums" from the "ProgramKayam" to the "Kelel":
            TempT_BH_WiseRet_RezefKizvaEvent.SumAvailableGlobal_From_ProgramKayam(false,
                                                                                  true, 
                                                                                  true,
                                                                                  ref_BH_WiseRet_Event_7_ProgramKayamRezefKizva,
                                                                                  ref_BH_WiseRet_Event_7_GlobalRezefKizva);


            // The Hon and Mezuman/KupaMerkazit totals are carried from the pre-event data to the
            // post-event data unchanged, for every major option.
            ref_BH_WiseRet_Event_7_PostEventCalculatedData.NumDb_PizuiimHon_ReadOnly = BH_WiseRet_Event_7_PreEventCalculatedData.NumDb_PizuiimHon_ReadOnly;
            // Copied after the switch, so none of the branch calls above can overwrite this
            // post-event value before it is set here.
            ref_BH_WiseRet_Event_7_PostEventCalculatedData.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly = BH_WiseRet_Event_7_PreEventCalculatedData.NumDb_PizuiimMezumanAndKupaMerkazit_ReadOnly;

            // Recalculates the ManakPatur/ManakHayav split after RezefKizva. Its inputs are the
            // pre-event Lemas total, MizuiPtorMekomi percent and ManakPatur/ManakHayav values,
            // plus the post-event Lemas balance set by the chosen branch. It writes the post-event
            // percent and both Manak values through ref. It must run after the switch, because
            // under Lt_DoNotChooseRezefkizva, central or specific options that Lemas balance is
            // only filled there.
            BH_WiseRetUnits_YeudLeKizva_0.P_BH_WiseRet_Calculate_ManakPatur_Hayav_AfterRezefKizva(BH_WiseRet_Event_7_PreEventCalculatedData.NumDb_TotalPizuiimLemas_ReadOnly,
                                                                                                  BH_WiseRet_Event_7_PreEventCalculatedData.Aux_MizuiPtorMekomi_InPercent,
                                                                                                  BH_WiseRet_Event_7_PreEventCalculatedData.NumDb_ManakPaturInPtorOnManakOption_ReadOnly,
                                                                                                  BH_WiseRet_Event_7_PreEventCalculatedData.NumDb_ManakHayavInPtorOnManakOption_ReadOnly,
                                                                                                  ref_BH_WiseRet_Event_7_PostEventCalculatedData.NumDb_ItratPizuiimLemas_ReadOnly,
                                                                                                  ref ref_BH_WiseRet_Event_7_PostEventCalculatedData.Aux_MizuiPtorMekomi_InPercent,
                                                                                                  ref ref_BH_WiseRet_Event_7_PostEventCalculatedData.NumDb_ManakPaturInPtorOnManakOption_ReadOnly,
                                                                                                  ref ref_BH_WiseRet_Event_7_PostEventCalculatedData.NumDb_ManakHayavInPtorOnManakOption_ReadOnly);

            // Carries the PensiaVatikaBahesder additional-years Manak amount from pre-event to
            // post-event unchanged.
            ref_BH_WiseRet_Event_7_PostEventCalculatedData.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly = BH_WiseRet_Event_7_PreEventCalculatedData.NumDb_PensiaVatikaBahesder_AdditionalMaanakShanimOdfot_ReadOnly;
            // Stores the pre-event PizuiimKizvaPidion for PensiaVatikaBahesder in the post-event
            // Aux field for the part in Rezef. The source and target fields have different names,
            // so this copy links the two.
            ref_BH_WiseRet_Event_7_PostEventCalculatedData.Aux_NumDb_PizuiimInRezef_PensiaVatikaBahesder_Part = BH_WiseRet_Event_7_PreEventCalculatedData.NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly;

        }
        /******************************************************/
        /**** BH_WiseRet_UsingTagmulimKizvaEvent_2012_Event_7 ****/
        /******************************************************/
        public static void P_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Calculate_MeshihatKizva_Hivun_MeshihatHadPeami_CalculateHivunKadin_HivunSheloKadin(T_BH_WiseRet_KizvaAllreadyPayed BH_WiseRetUnits_Events_7_KizavAllreadyPayed,
                                                                                                                                                    T_BH_PersonalDetails BH_WiseRetUnits_Events_7_PersonalDetails,
                                                                                                                                                    T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun BH_WiseRetUnits_Events_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, 
                                                                                                                                                    T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012)
        {
            // Working KizvaAllreadyPayed record; the calls below receive this object rather than
            // the KizavAllreadyPayed parameter.
            T_BH_WiseRet_KizvaAllreadyPayed TempT_BH_WiseRet_KizvaAllreadyPayed;
            

            // Created before the option check, so it exists even when neither hivun option is a
            // central decision. In that case the method returns without changing the
            // UsingTagmulimKizvaEvent_2012 object.
            TempT_BH_WiseRet_KizvaAllreadyPayed = new T_BH_WiseRet_KizvaAllreadyPayed();
            // Enters only when at least one of the two hivun options, UsingTagmulimKizva or
            // RezefKizvaUsageOfmimushAsKizva, equals Lt_CentralDesicionForAllProgramKayam. Inside,
            // either both are central or exactly one is.
            if (ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicionForAllProgramKayam ||
                ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicionForAllProgramKayam)
            {                      
                // Fills the working record from the passed already-paid data through CopyFrom
                // before any branch adds to it or hands it to a calculation.
                TempT_BH_WiseRet_KizvaAllreadyPayed.CopyFrom(BH_WiseRetUnits_Events_7_KizavAllreadyPayed);

                // Both options central: a single Events_6 call handles TagmulimKizva and
                // RezefKizva together, for both the ProgramKayam and Global parts of the event.
                if (ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicionForAllProgramKayam &&
                    ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicionForAllProgramKayam)
                {

                    // Passes the birth date, the working already-paid record, the two PtorOnKizva
                    // Zakaut dates (Mezaka and Mukeret) and PensiatMinimum. It updates the
                    // ProgramKayam and Global objects for both UsingTagmulimKizva and
                    // RezefKizvaUsageOfmimushAsKizva.
                    BH_WiseRetUnits_Events_6.P_BH_WiseRet_UsingTagmulimKizvaEvent_2012_CalculateHivunKadin_HivunSheloKadin_TagmulimKizva_And_RezefKizva(BH_WiseRetUnits_Events_7_PersonalDetails.NumDt_MuamadBirth,
                                                                                                                                                    TempT_BH_WiseRet_KizvaAllreadyPayed,
                                                                                                                                                    ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                                                                                                                                    ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly, 
                                                                                                                                                    ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.NumDb_PensiatMinimum_ReadOnly,                                                                                                                     
                                                                                                                                                    ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva, 
                                                                                                                                                    ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva, 
                                                                                                                                                    ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva, 
                                                                                                                                                    ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.GlobalRezefKizvaUsageOfmimushAsKizva);
                }
                else
                {
                    // Exactly one option is central here. This test picks which program set is
                    // added to the already-paid record and which one is then calculated with that
                    // record.
                    if (ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicionForAllProgramKayam)
                    {
                        // RezefKizva usage is central, so the ProgramKayam UsingTagmulimKizva
                        // amounts are first added to the working already-paid record. The
                        // RezefKizva calculation that follows then receives a record that already
                        // includes them.
                        BH_WiseRetUnits_Kizva9a_2.P_BH_WiseRet_AddProgramKayamUsingTagmulimKizva_To_KizavAllreadyPayed(BH_WiseRetUnits_Events_7_PersonalDetails.NumDt_MuamadBirth,  
                                                                                                                    ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva,  
                                                                                                                    TempT_BH_WiseRet_KizvaAllreadyPayed);

                        // Calculates RezefKizvaUsageOfMimushAsKizva with the flags false and true,
                        // the personal details, the full MekadmeiHamaratHonLekizvaAndHivun list,
                        // the updated working record, the two Zakaut dates and PensiatMinimum. It
                        // writes the ProgramKayam and Global RezefKizva usage objects.
                        BH_WiseRetUnits_Events_6.P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_AccordingToSpecificProgram(false,
                                                                                                                                true, 
                                                                                                                                BH_WiseRetUnits_Events_7_PersonalDetails, 
                                                                                                                                BH_WiseRetUnits_Events_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                                                TempT_BH_WiseRet_KizvaAllreadyPayed,
                                                                                                                                ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                                                                                                                ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                                                                                                                ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.NumDb_PensiatMinimum_ReadOnly,
                                                                                                                                ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                                                                                                                                ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.GlobalRezefKizvaUsageOfmimushAsKizva);
                    }
                    else
                    {
                        // UsingTagmulimKizva is central here, so the mirror step runs: the
                        // ProgramKayam RezefKizvaUsageOfmimushAsKizva amounts are added to the
                        // working record first.
                        BH_WiseRetUnits_Kizva9a_2.P_BH_WiseRet_AddProgramKayamRezefKizvaUsageOfmimushAsKizva_To_KizavAllreadyPayed(BH_WiseRetUnits_Events_7_PersonalDetails.NumDt_MuamadBirth,  
                                                                                                                                ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva,                                                                              
                                                                                                                                TempT_BH_WiseRet_KizvaAllreadyPayed);

                        // Uses the ProgramKayam UsingTagmulimKizva hivun with the same flags,
                        // details, dates and PensiatMinimum as the other branch, and with the
                        // record just updated. It writes the ProgramKayam and Global
                        // UsingTagmulimKizva objects, so each central branch updates only its own
                        // pair.
                        BH_WiseRetUnits_Events_6.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_Hivun(false,
                                                                                                                                true, 
                                                                                                                                BH_WiseRetUnits_Events_7_PersonalDetails, 
                                                                                                                                BH_WiseRetUnits_Events_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                                                TempT_BH_WiseRet_KizvaAllreadyPayed,
                                                                                                                                ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                                                                                                                ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                                                                                                                ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.NumDb_PensiatMinimum_ReadOnly,
                                                                                                                                ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva, 
                                                                                                                                ref_BH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva);
                    }
                }
            }
        }
    }
}
