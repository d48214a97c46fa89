/*
 * Static helpers for the auto-working flow that read from and write back into a T_BH_WiseRet_Kelet
 * and its program lists. One method merges a mishni UsingTagmulimKizva program into a main one and
 * stores both back at their Kelet indexes. Two methods load one TagmulimHon or KerenHishtalmut
 * program, fill its dates and actual properties, and copy the sorted usage of one meshiha into a
 * caller-owned list. Three predicates report whether a program or maasik counts as available. The
 * last method builds the list of requests for Tazrim and attaches the per-type interest and
 * mekadem values. No state is shared between calls; every input and output travels through
 * parameters.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7;

using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Optimize_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_12_ForNameSpace;





namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_3
    {
        /// <summary>
        /// The caller supplies the main event already loaded; only the mishni event is read from
        /// the Kelet here. The steps must run in this order: read the mishni program, apply the
        /// unify request to the main and mishni pair, then write both events back. The main event
        /// goes to Data[mainProgIndex_InKelet] and the mishni event to
        /// Data[mishniProgramIndexInList]. If the two write-backs were dropped, the Kelet would
        /// keep the pre-merge values. Both indexes must be valid positions in
        /// ProgramKayamUsingTagmulimKizva.Data.
        /// </summary>
        static public void P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_MainProgram_Used_CalculateAndReturn_FromMishni_UnUsedZvirot
            (int mainProgIndex_InKelet,
            int mishniProgramIndexInList, 
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_3_UserDef_Kelet, 
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRet_Event_AutoWorking_3_OneUsingTagmulimKizvaEvent_Main,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_3_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_3_ErrorData)
        {
            // Fresh working copy for the mishni program, filled from the Kelet below, so the unify
            // step never changes the Kelet entry directly.
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRet_Event_AutoWorking_3_OneUsingTagmulimKizvaEvent_mishni = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent();
            T_BH_FormIdentification bH_WiseRet_Event_AutoWorking_3_FormIdentification_MishniForDivisionUnifyingUsingTagmulimKizva = new T_BH_FormIdentification();
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Event_AutoWorking_3_ParmetresForPutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // New parameter holders, created for this call only, that the preliminary-data fill
            // below receives and populates.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_Event_AutoWorking_3_ParmetresForProgramKayamUsingTagmulimKizva_Calculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Fills the read-only preliminary data from the current Kelet and user definition
            // before any program is touched. The Lt_GuiSourceCall passed in is read from the
            // Kelet's own UsingTagmulimKizva2012 instruction, and errors go to the caller's error
            // data object.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                (bH_WiseRet_Event_AutoWorking_3_ParmetresForProgramKayamUsingTagmulimKizva_Calculation,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.E_Allowed,
                false,
                bH_WiseRet_Event_AutoWorking_3_ParmetresForPutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.E_True,
                false,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimKizva2012.Lt_GuiSourceCall,
                true,
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                bH_WiseRet_Event_AutoWorking_3_UserDef_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_3_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_3_ErrorData,
                bH_WiseRet_Event_AutoWorking_3_FormIdentification_MishniForDivisionUnifyingUsingTagmulimKizva);

            // Copies the single mishni program at mishniProgramIndexInList out of the Kelet into
            // the working event, in SingleManak mode.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneUsingTagmulimKizvaEvent_Kelet_Into_OneUsingTagmulimKizvaEvent
                (Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[mishniProgramIndexInList],
                bH_WiseRet_Event_AutoWorking_3_OneUsingTagmulimKizvaEvent_mishni);

            // Runs the unify request on the main and mishni pair. Both objects may be changed
            // here, which is why both are written back afterwards.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat_OnlyUnUsedZvira
                (ref_bH_WiseRet_Event_AutoWorking_3_OneUsingTagmulimKizvaEvent_Main,
                bH_WiseRet_Event_AutoWorking_3_OneUsingTagmulimKizvaEvent_mishni);

            // Stores the updated main event at mainProgIndex_InKelet, in the same SingleManak mode
            // used for reading.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneUsingTagmulimKizvaEvent_Into_OneUsingTagmulimKizvaEvent_Kelet
                (Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                ref_bH_WiseRet_Event_AutoWorking_3_OneUsingTagmulimKizvaEvent_Main,
                ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[mainProgIndex_InKelet]);

            // Stores the updated mishni event back at its own index, so the Kelet reflects what
            // the unify step did to it.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneUsingTagmulimKizvaEvent_Into_OneUsingTagmulimKizvaEvent_Kelet
                (Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                bH_WiseRet_Event_AutoWorking_3_OneUsingTagmulimKizvaEvent_mishni,
                ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[mishniProgramIndexInList]);

        }

        /// <summary>
        /// Gets the sorted usages of one meshiha inside one TagmulimHon program. It copies the
        /// Kelet entry at progIndex_InKelet into a working event and fills its final dates and
        /// actual properties from the aux data. It then finds the meshiha whose
        /// OriginalIndexPriorToSorting equals the requested Kelet index and copies that entry's
        /// Sorted_Usage into the caller's list. The Kelet list itself is not written to.
        /// </summary>
        static public void P_BH_WiseRet_UsingTagmulimHon_Get_SingleTypeUsages_ToBeUsed
            (int                                                    progIndex_InKelet, 
            int                                                     bH_WiseRet_Event_AutoWorking_3_NumInt_MeshihaIndexInProgram_InKelet,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_3_AuxData,
            T_BH_WiseRet_ListOfOneUsingTagmulimHonEvent_Kelet       bH_WiseRet_Event_AutoWorking_3_ProgramKayamUsingTagmulimHon_Kelet, 
            T_BH_ListOfOneMimushNehesFinancy_Usage                  ref_bH_WiseRet_Event_AutoWorking_3_SingleTypeUsages_ToBeUsed)
        {
            // Working event; the fill and search below act on this copy, not on the Kelet entry.
            T_BH_WiseRet_OneUsingTagmulimHonEvent bH_WiseRet_Event_AutoWorking_3_OneUsingTagmulimHonEvent = new T_BH_WiseRet_OneUsingTagmulimHonEvent();
            // Loads the program at progIndex_InKelet in SingleManak mode; the index must be within
            // the Kelet list.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneUsingTagmulimHonEvent_Kelet_Into_OneUsingTagmulimHonEvent(Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                bH_WiseRet_Event_AutoWorking_3_ProgramKayamUsingTagmulimHon_Kelet[progIndex_InKelet],
                bH_WiseRet_Event_AutoWorking_3_OneUsingTagmulimHonEvent);

            // Fills dates and actual properties using the requested calculation date and the
            // person's birth date, death date and sex from the aux data. The search below needs
            // these filled entries.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon2012_OneProgram
               (progIndex_InKelet,
                Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                bH_WiseRet_Event_AutoWorking_3_AuxData.NumDt_RequestedDateOfCalculationDate,
                bH_WiseRet_Event_AutoWorking_3_AuxData.PersonalDetails.NumDt_MuamadBirth,
                bH_WiseRet_Event_AutoWorking_3_AuxData.PersonalDetails.NumDt_DeathDate,
                bH_WiseRet_Event_AutoWorking_3_AuxData.PersonalDetails.Lt_MuamadSex,
                bH_WiseRet_Event_AutoWorking_3_OneUsingTagmulimHonEvent);

            // Set once a matching meshiha is found; the loop condition tests only this flag.
            bool flag = false;
            // There is no upper bound on i, so a meshiha with the requested original index must
            // exist in MeshihatTagmulimHonInProgram.
            for (int i = 0; (!(flag)); i++)
            {
                // The match goes by OriginalIndexPriorToSorting, not by position i. For example,
                // with original indexes [2, 0, 1] and a requested index of 0, the loop stops at i
                // = 1.
                if (bH_WiseRet_Event_AutoWorking_3_OneUsingTagmulimHonEvent.MeshihatTagmulimHonInProgram[i].OriginalIndexPriorToSorting 
                    == bH_WiseRet_Event_AutoWorking_3_NumInt_MeshihaIndexInProgram_InKelet)
                {
                    flag = true;
                    // Only the first match is copied, because setting the flag ends the loop after
                    // this iteration.
                    ref_bH_WiseRet_Event_AutoWorking_3_SingleTypeUsages_ToBeUsed.CopyFrom(bH_WiseRet_Event_AutoWorking_3_OneUsingTagmulimHonEvent.MeshihatTagmulimHonInProgram[i].Sorted_Usage);
                }
            }
        }

       /// <summary>
       /// Same flow as the TagmulimHon version, for a KerenHishtalmut program. One difference: the
       /// Kelet-to-event copy here takes no SingleManak argument. The caller's list receives the
       /// Sorted_Usage of the meshiha whose original index matches.
       /// </summary>
       static public void P_BH_WiseRet_UsingKerenHishtalmut_Get_SingleTypeUsages_ToBeUsed
            (int                                                        progIndex_InKelet, 
            int                                                         bH_WiseRet_Event_AutoWorking_3_NumInt_MeshihaIndexInProgram_InKelet, 
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_3_AuxData,
            T_BH_WiseRet_ListOfOneMimushKerenHishtalmutEvent_Kelet      bH_WiseRet_Event_AutoWorking_3_ProgramKayamUsingKerenHishtalmut_Kelet,
            T_BH_ListOfOneMimushNehesFinancy_Usage                      ref_bH_WiseRet_Event_AutoWorking_3_SingleTypeUsages_ToBeUsed)
        {
            // Working event loaded from the Kelet entry at progIndex_InKelet; the Kelet list stays
            // untouched.
            T_BH_WiseRet_OneMimushKerenHishtalmutEvent bH_WiseRet_Event_AutoWorking_3_OneUsingKerenHishtalmutEvent = new T_BH_WiseRet_OneMimushKerenHishtalmutEvent();
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneMimushKerenHishtalmutEvent_Kelet_Into_OneMimushKerenHishtalmutEvent
                (bH_WiseRet_Event_AutoWorking_3_ProgramKayamUsingKerenHishtalmut_Kelet[progIndex_InKelet],
                bH_WiseRet_Event_AutoWorking_3_OneUsingKerenHishtalmutEvent);

            // Fills dates and actual properties from the aux data's calculation date, birth date,
            // death date and sex before the meshiha search.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmut_OneProgram
               (progIndex_InKelet,
                Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                bH_WiseRet_Event_AutoWorking_3_AuxData.NumDt_RequestedDateOfCalculationDate,
                bH_WiseRet_Event_AutoWorking_3_AuxData.PersonalDetails.NumDt_MuamadBirth,
                bH_WiseRet_Event_AutoWorking_3_AuxData.PersonalDetails.NumDt_DeathDate,
                bH_WiseRet_Event_AutoWorking_3_AuxData.PersonalDetails.Lt_MuamadSex,
                bH_WiseRet_Event_AutoWorking_3_OneUsingKerenHishtalmutEvent);


            bool flag = false;
            // The loop ends only through the flag, so MeshihatKerenHishtalmutInProgram must
            // contain an entry with the requested original index.
            for (int i = 0; (!(flag)); i++)
            {
                // Compares with the index the meshiha had before sorting. That index can differ
                // from its current position i.
                if (bH_WiseRet_Event_AutoWorking_3_OneUsingKerenHishtalmutEvent.MeshihatKerenHishtalmutInProgram[i].OriginalIndexPriorToSorting 
                    == bH_WiseRet_Event_AutoWorking_3_NumInt_MeshihaIndexInProgram_InKelet)
                {
                    flag = true;
                    ref_bH_WiseRet_Event_AutoWorking_3_SingleTypeUsages_ToBeUsed.CopyFrom(bH_WiseRet_Event_AutoWorking_3_OneUsingKerenHishtalmutEvent.MeshihatKerenHishtalmutInProgram[i].Sorted_Usage);
                }
            }

        }

        /// <summary>
        /// Turns the available amount for one maasik of one program into a yes/no answer. The
        /// amount comes from the AutoWorking_2 getter, chosen by the requested
        /// Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.
        /// </summary>
        static public bool F_BH_WiseRet_Is_AvailableZvirotTypeToMakeTozar_Lt_9a_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar
            (Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar, 
            int progIndex_InKelet, 
            int maasikToBeUsedIndex_InKelet,
            T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet bH_WiseRet_Event_AutoWorking_3_AllMaasikim)
        {
            // Amount for the maasik at maasikToBeUsedIndex_InKelet under the program at
            // progIndex_InKelet, taken from the full maasikim list.
            double bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozarInCurrUnit =
                BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Get_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar
                    (bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar, 
                    progIndex_InKelet,
                    maasikToBeUsedIndex_InKelet,
                    bH_WiseRet_Event_AutoWorking_3_AllMaasikim);
                     
            // The threshold 0.0099 is passed to the helper, so a tiny leftover amount is judged
            // against it rather than against zero.
            bool bH_WiseRet_Event_AutoWorking_3_Is_AvailableZvirotTypeToMakeTozarToBeIncluded =
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozarInCurrUnit, 0.0099);

            return bH_WiseRet_Event_AutoWorking_3_Is_AvailableZvirotTypeToMakeTozarToBeIncluded;

        }

        /// <summary>
        /// Availability for a RezefKizva program is decided by its settings alone, with no amount
        /// computed. The result is true only when MimushDate.Lt_Option is No and the YeudLekizva
        /// request is not Amount. For example, No with Percent gives true, No with Amount gives
        /// false, and any Yes option gives false.
        /// </summary>
        static public bool F_BH_WiseRet_Is_AvailableZvirotTypeToMakeTozar_Lt_RezefKizva_ProgramKayamRezefKizva
            (T_BH_WiseRet_OneRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_3_Program)
        {
            bool bH_WiseRet_Event_AutoWorking_3_Is_AvailableZvirotTypeToMakeTozarToBeIncluded;

            // Both enums are cast to int because the program fields store them as ints.
            if ((bH_WiseRet_Event_AutoWorking_3_Program.MimushYeudLeKizva.MimushDate.Lt_Option == (int)Tlt_Questions_YesNo.Lt_No)
                    && (bH_WiseRet_Event_AutoWorking_3_Program.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest != (int)Tlt_Amount_Percent.Lt_Amount))
                bH_WiseRet_Event_AutoWorking_3_Is_AvailableZvirotTypeToMakeTozarToBeIncluded = true;
            else
                bH_WiseRet_Event_AutoWorking_3_Is_AvailableZvirotTypeToMakeTozarToBeIncluded = false;

            return bH_WiseRet_Event_AutoWorking_3_Is_AvailableZvirotTypeToMakeTozarToBeIncluded;

        }

        /// <summary>
        /// Same pattern as the maasik check, for a UsingTagmulimKizva2012 program. The available
        /// amount for the program at progIndex_InKelet is tested against the 0.0099 threshold.
        /// </summary>
        static public bool F_BH_WiseRet_Is_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar
            (Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar, 
             int progIndex_InKelet, 
             T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_3_AllPrograms)
        {
            // The getter picks the amount according to the requested availability type, from the
            // full list of programs.
            double bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozarInCurrUnit =
                BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Get_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar
                    (bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar, progIndex_InKelet,
                    bH_WiseRet_Event_AutoWorking_3_AllPrograms);

            // Gives true only when the helper judges the amount positive above 0.0099.
            bool bH_WiseRet_Event_AutoWorking_3_Is_AvailableZvirotTypeToMakeTozarToBeIncluded =
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozarInCurrUnit, 0.0099);

            return bH_WiseRet_Event_AutoWorking_3_Is_AvailableZvirotTypeToMakeTozarToBeIncluded;

        }


        /// <summary>
        /// Builds the request list for Tazrim in three stages. First, the demands and hithayvuiot
        /// are split into kizva, anona and had-peami lists as of the Tazrim calculation date and
        /// death date. Next, these lists, together with the inheritance, rezerva and
        /// specific-purpose demands, are arranged into the caller's list, ordered by date and
        /// priority. Finally, each request records its position in that list, and kizva and anona
        /// requests receive the per-type values they need later.
        /// </summary>
        static public void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_ListOfOneRequestForTazrim
            (T_BH_Interest bH_WiseRet_Event_AutoWorking_3_ExtrnalAnonaProgram_Interest,
            T_BH_Interest bH_WiseRet_Event_AutoWorking_3_DestinationForKupaLoMeshalemetLekizva_Interest,
            T_BH_PersonalDetails bH_WiseRet_Event_AutoWorking_3_PersonalDetails,
            T_BH_Hithayvuiot bH_WiseRet_Event_AutoWorking_3_Present_Sorted_Hithayvuiot,
            T_BH_WiseRet_InstructionEvent bH_WiseRet_Event_AutoWorking_3_Instruction,
            T_BH_WiseRet_Pelet_Tazrim bH_WiseRet_Event_AutoWorking_3_Results_Tazrim,
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_RequestForTazrim)
        {
            // Empty intermediate lists that the Optimize_6 call below fills; they live only for
            // this call.
            T_BH_ListOfOneSimpleKizva bH_WiseRet_Event_AutoWorking_3_ListOfOneMimushNehesFinancy_SimpleKizva = new T_BH_ListOfOneSimpleKizva();
            T_BH_ListOfOneSimpleAnona bH_WiseRet_Event_AutoWorking_3_ListOfOneMimushNehesFinancy_SimpleAnona = new T_BH_ListOfOneSimpleAnona();
            T_BH_ListOfOneFutureHadPeami bH_WiseRet_Event_AutoWorking_3_ListOfOneMimushNehesFinancy_FutureHadpeami = new T_BH_ListOfOneFutureHadPeami();

            // Takes its dates from the Tazrim results rather than from the instruction, so the
            // split uses the same calculation and death dates as the results.
            BH_CommonUnits_Optimize_6.P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami
                (bH_WiseRet_Event_AutoWorking_3_Results_Tazrim.Aux_CalculationDate,
                bH_WiseRet_Event_AutoWorking_3_Results_Tazrim.NumDt_DeathDate, 
                bH_WiseRet_Event_AutoWorking_3_Present_Sorted_Hithayvuiot,
                bH_WiseRet_Event_AutoWorking_3_Instruction.TazrimDemands,
                bH_WiseRet_Event_AutoWorking_3_ListOfOneMimushNehesFinancy_SimpleKizva,
                bH_WiseRet_Event_AutoWorking_3_ListOfOneMimushNehesFinancy_SimpleAnona,
                bH_WiseRet_Event_AutoWorking_3_ListOfOneMimushNehesFinancy_FutureHadpeami);

            // Writes into the caller's list. The loop below reads that list, so this call must
            // come first.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Arrange_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_Inheritance_Rezerva_Into_ListOfOneRequestForTazrim_SortedBy_Date_And_Priority
                (bH_WiseRet_Event_AutoWorking_3_Results_Tazrim.Aux_CalculationDate,
                bH_WiseRet_Event_AutoWorking_3_Results_Tazrim.NumDt_DeathDate,
                bH_WiseRet_Event_AutoWorking_3_ListOfOneMimushNehesFinancy_SimpleKizva,
                bH_WiseRet_Event_AutoWorking_3_ListOfOneMimushNehesFinancy_SimpleAnona,
                bH_WiseRet_Event_AutoWorking_3_ListOfOneMimushNehesFinancy_FutureHadpeami,
                bH_WiseRet_Event_AutoWorking_3_Instruction.TargetAndConstrain.InheritanceDemmand,
                bH_WiseRet_Event_AutoWorking_3_Instruction.TargetAndConstrain.RezervaDemmand,
                bH_WiseRet_Event_AutoWorking_3_Instruction.TargetAndConstrain.SpecificPurpose,
                ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_RequestForTazrim);


            // Net interest is computed once for each interest source, before the loop, and the
            // same value is shared by every request of that type.
            double bH_WiseRet_Event_AutoWorking_3_External_AnonaProgram_NetInterest =
                BH_CommonUnits_Finance_2.F_BH_Calculate_NetInterest_From_T_BH_Interest(bH_WiseRet_Event_AutoWorking_3_ExtrnalAnonaProgram_Interest);

            double bH_WiseRet_Event_AutoWorking_3_Destination_For_Kupa_Lo_Meshalemet_Program_NetInterest =
                BH_CommonUnits_Finance_2.F_BH_Calculate_NetInterest_From_T_BH_Interest(bH_WiseRet_Event_AutoWorking_3_DestinationForKupaLoMeshalemetLekizva_Interest);

            // Running up to Count - 1 inclusive covers each request once. An empty list gives a
            // bound of -1, so the body never runs.
            for (int i = 0; (i <= (ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_RequestForTazrim.Count - 1)); i++)
            {
                // Records each request's position in the arranged list. The value is set for every
                // request, whatever its type.
                ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_RequestForTazrim[i].Aux_NumInt_SourceRequestIndexInOriginalRequestList = i;
                switch (ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_RequestForTazrim[i].Lt_TazrimRequest)
                {
                    // Kizva requests get two values: the destination kupa's net interest and the
                    // mekadem computed for the request's own start date.
                    case Tlt_BH_TazrimRequest.Lt_KizvaTazrim:
                        // All kizva requests share one interest value, computed from
                        // DestinationForKupaLoMeshalemetLekizva_Interest.
                        ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_RequestForTazrim[i].KizvaRequest.Creation_AuxData.NumDb_AnualNetInterest_KizvaMukeretProgram =
                            bH_WiseRet_Event_AutoWorking_3_Destination_For_Kupa_Lo_Meshalemet_Program_NetInterest;
                        // The mekadem depends on this request's start date, the personal details,
                        // the instruction's kizva option and the mekadem table. The same call also
                        // writes Lt_KizvaOption_Mukeret into the request through its ref argument.
                        ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_RequestForTazrim[i].KizvaRequest.Creation_AuxData.NumDb_MekademHamaratHonLekizva_Mukeret =
                            BH_CommonUnits_ProgramKayam_10.F_BH_PrepareAnd_GetProgramMekadmeiHamaratHonLekizvaFor_KupaLoMeshalemetLekizvaProgram
                                (ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_RequestForTazrim[i].KizvaRequest.BasicDetails.NumDt_StartDate,
                                bH_WiseRet_Event_AutoWorking_3_PersonalDetails,
                                bH_WiseRet_Event_AutoWorking_3_Instruction.PrishaDef.Lt_KizvaOption,
                                bH_WiseRet_Event_AutoWorking_3_Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data,
                                ref ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_RequestForTazrim[i].KizvaRequest.Creation_AuxData.Lt_KizvaOption_Mukeret);

                        break;

                    // Anona requests get only the external anona program's net interest. Request
                    // types without a case here get only the index set above.
                    case Tlt_BH_TazrimRequest.Lt_AnonaTazrim:
                        ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_RequestForTazrim[i].AnonaRequest.Creation_AuxData.NumDb_AnualNetInterest_ExternalAnonaProgram =
                                bH_WiseRet_Event_AutoWorking_3_External_AnonaProgram_NetInterest;
                        break;

                }// switch request type

            }








        }

    }
}
