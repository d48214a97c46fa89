/*
 * Runs the MeshihatKsafim mapping work on a T_BH_WiseRet_Kelet tree through three static methods
 * that change the objects they are handed and return nothing.
 * P_BH_WiseRet_MeshihatKsafim_MappingInstruction copies one mapping out of the tree, validates the
 * screen's instructions against it, applies them and writes the copy back.
 * P_BH_WiseRet_Execute_MeshihatKsafim_Mapping validates the event and takes a working copy of the
 * tree. Unless the mapping is part of AzivatAvoda, it runs
 * P_BH_WiseRet_MakeFullRunning_From_MaasikForAzivatAvoda_Till_Instruction on that copy. It then
 * runs the instruction event under several major options and finally runs the actual mapping into
 * the caller's tree. Most stages of the execute method first check
 * ErrorData.IsCalculationAvailable, so a failure reported there skips the checked stages that
 * follow.
 */
#region "Ovveride_ForNameSpace"

#region "Imports"

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Optimization_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_Instruction_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;

#endregion

#endregion

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_MeshihatKsafim_ForNameSpace
{

#region "Regular_ForNameSpace"

    /// <summary>
    /// Holds no state of its own. Each method keeps its state in locals and in the objects passed
    /// in, so calls affect each other only through those shared objects.
    /// </summary>
    static class BH_WiseRet_MainEvents_MeshihatKsafim
    {
        /// <summary>
        /// This builds the mapping instruction table for either the extra-withdrawal mapping or the
        /// pension mapping. The work is done on a copy of the source, which is written back at the
        /// end. The source is chosen by GUI operation mode (1 selects the FennoVex tree, anything
        /// else selects the main program tree) and by the caller subject.
        /// </summary>
        public static void P_BH_WiseRet_MeshihatKsafim_MappingInstruction(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_MeshihatKsafim_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification)
        {


            // Set by the validation call below through ref. When true, the instructions go
            // straight into the main tree's MeshihatKsafimMapping; when false, they go into the
            // working copy.
            bool HolehLebadok_DetailsForMeshihatKsafim = false;


            //Instruction
            T_BH_WiseRet_MappingTavlaInstructions bH_WiseRet_MainEvents_MeshihatKsafim_MappingTavlaInstruction_Kelet = new T_BH_WiseRet_MappingTavlaInstructions();
            // Working copy of whichever mapping the mode and subject select. It is validated, may
            // receive the applied instructions, and the final switch copies it back to the place
            // it was read from.
            T_BH_WiseRet_MeshihatKsafimMapping_Kelet bH_WiseRet_MainEvents_MeshihatKsafim_InWorkMappingDetails = new T_BH_WiseRet_MeshihatKsafimMapping_Kelet();
            // Never filled in this method and passed only to the stop routine in each default
            // branch.
            T_BH_ListOfOneString bH_WiseRet_MainEvents_MeshihatKsafim_ListOfOneString = new T_BH_ListOfOneString();

            // Fixed to Lt_Kizvaot and not reassigned in this method. So each switch below takes
            // its Lt_Kizvaot case, and the Lt_MeshihatKsafim cases run only if this starting value
            // is changed.
            Tlt_BH_WiseRest_MappingCaller_Subject_ID  bH_WiseRet_MainEvents_MeshihatKsafim_Lt_ParentType = Tlt_BH_WiseRest_MappingCaller_Subject_ID.Lt_Kizvaot;
            // Starts as Null and is set by the first switch to the final ID handed to the actual
            // mapping. A default branch leaves it Null.
            Tlt_BH_WiseRest_MappingCaller_Final_ID bH_WiseRet_MainEvents_MeshihatKsafim_Lt_Mapping_ID_Event = Tlt_BH_WiseRest_MappingCaller_Final_ID.Null;

            // Worked case: mode 1 with the fixed Lt_Kizvaot subject reads
            // FennoVex_WiseRet.FutureKizvaotAndHivunim...KizvaotMapping and sets the final ID to
            // Lt_FennoVex_Kizvaot.
            if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode == 1)
            {
                switch (bH_WiseRet_MainEvents_MeshihatKsafim_Lt_ParentType)
                {

                    case Tlt_BH_WiseRest_MappingCaller_Subject_ID.Lt_MeshihatKsafim:

                        bH_WiseRet_MainEvents_MeshihatKsafim_Lt_Mapping_ID_Event = Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_FennoVex_MeshihatKsafim;

                        bH_WiseRet_MainEvents_MeshihatKsafim_InWorkMappingDetails.CopyFrom(ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.FennoVex_WiseRet.PriorToCalculation.MeshihatKsafimMapping);
                        // This case adds its entry to Aux_MappingSource_Kizvaot, while the Kizvaot
                        // case adds to Aux_MappingSource. The entry is made on the working copy
                        // and reaches the source only through the write-back at the end.
                        bH_WiseRet_MainEvents_MeshihatKsafim_InWorkMappingDetails.Aux_MappingSource_Kizvaot.AddOne();
                        break;


                    case Tlt_BH_WiseRest_MappingCaller_Subject_ID.Lt_Kizvaot:

                        bH_WiseRet_MainEvents_MeshihatKsafim_Lt_Mapping_ID_Event = Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_FennoVex_Kizvaot;

                        bH_WiseRet_MainEvents_MeshihatKsafim_InWorkMappingDetails.CopyFrom(ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.            AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.KizvaotMapping);

                        bH_WiseRet_MainEvents_MeshihatKsafim_InWorkMappingDetails.Aux_MappingSource.AddOne();
                        break;


                    // Reached only for a subject with no case here. It calls the stop routine,
                    // leaving the final ID Null and the working copy as constructed.
                    default:
                        // Instruction: Program_Stop_BecauseOfIndexOutOfRangeOverFlow
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_MainEvents_MeshihatKsafim_ListOfOneString);
                        break;
                }

            }//            if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode == 1)
            else//(ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode == 1)
            {



                // Any mode other than 1, including 0 or a negative value, reads from the
                // Events.AllEventGroupsDetails tree instead of the FennoVex_WiseRet tree.
                switch (bH_WiseRet_MainEvents_MeshihatKsafim_Lt_ParentType)
                {

                    case Tlt_BH_WiseRest_MappingCaller_Subject_ID.Lt_MeshihatKsafim:

                        bH_WiseRet_MainEvents_MeshihatKsafim_Lt_Mapping_ID_Event = Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_MainProgram_MeshihatKsafim;

                        bH_WiseRet_MainEvents_MeshihatKsafim_InWorkMappingDetails.CopyFrom(ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.            MeshihatKsafimRelated.MeshihatKsafimMapping);
                        bH_WiseRet_MainEvents_MeshihatKsafim_InWorkMappingDetails.Aux_MappingSource_Kizvaot.AddOne();
                        break;


                    case Tlt_BH_WiseRest_MappingCaller_Subject_ID.Lt_Kizvaot:
                        bH_WiseRet_MainEvents_MeshihatKsafim_Lt_Mapping_ID_Event = Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_MainProgram_SimpleGuiLevel_Kizvaot;

                        // This Kizvaot source sits under
                        // PrishaRelated.AzivatAvoda.Shiluv2012.A_No, the same A_No subtree that
                        // the execute method below copies into its sub-options and source-usage
                        // instructions.
                        bH_WiseRet_MainEvents_MeshihatKsafim_InWorkMappingDetails.CopyFrom(ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.            PrishaRelated.AzivatAvoda.Shiluv2012.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.KizvaotMapping);
                            
                        bH_WiseRet_MainEvents_MeshihatKsafim_InWorkMappingDetails.Aux_MappingSource.AddOne();
                        break;


                    default:
                        // Instruction: Program_Stop_BecauseOfIndexOutOfRangeOverFlow
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_MainEvents_MeshihatKsafim_ListOfOneString);
                        break;
                }


            }//            if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode == 1)



            // The screen's request, written into the mapping's instructions, is handed on to the
            // validation, which decides, through HolehLebadok_DetailsForMeshihatKsafim, which
            // mapping object receives the instructions.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_MappingTavlaInstructions_Kelet_Into_T_BH_WiseRet_MappingTavlaInstructions(bH_WiseRet_MainEvents_MeshihatKsafim_InWorkMappingDetails.MappingTavlaInstructions, bH_WiseRet_MainEvents_MeshihatKsafim_MappingTavlaInstruction_Kelet);
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_MeshihatKsafim_MappingInstruction_Validate(
                bH_WiseRet_MainEvents_MeshihatKsafim_UserDef_Kelet,
                bH_WiseRet_MainEvents_MeshihatKsafim_InWorkMappingDetails,
                bH_WiseRet_MainEvents_MeshihatKsafim_MappingTavlaInstruction_Kelet,
                ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData,
                ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification,
                ref HolehLebadok_DetailsForMeshihatKsafim);



            // Runs whether or not validation passed. It always acts on the main tree's
            // MeshihatKsafimMapping instructions, whichever mapping was copied above.
            ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.Reset_MeshihatKsafimMapping_MappingTavlaInstructions_Lt_Flag();

            // A failed validation skips applying the instructions, but the write-back below still
            // runs. So the AddOne entry made in the first switch stays in the source even then.
            if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData.IsCalculationAvailable)
            {
                // True applies the instructions in place to the main tree's MeshihatKsafimMapping.
                // False applies them to the working copy, which the write-back then carries to its
                // source.
                if (HolehLebadok_DetailsForMeshihatKsafim)
                {
                    // With the fixed Lt_Kizvaot subject, the write-back targets a KizvaotMapping,
                    // so nothing applied here to MeshihatKsafimMapping is copied over afterwards.
                    // With the Lt_MeshihatKsafim subject outside mode 1, the write-back copies the
                    // working copy onto this same mapping.
                    BH_WiseRetUnits_Mapping_4.P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction(
                        bH_WiseRet_MainEvents_MeshihatKsafim_Lt_Mapping_ID_Event,
                        bH_WiseRet_MainEvents_MeshihatKsafim_MappingTavlaInstruction_Kelet,
                        ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.MeshihatKsafimRelated.MeshihatKsafimMapping,
                        ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification);
                }
                else//                if (HolehLebadok_DetailsForMeshihatKsafim)
                {
                    BH_WiseRetUnits_Mapping_4.P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction(
                        bH_WiseRet_MainEvents_MeshihatKsafim_Lt_Mapping_ID_Event,
                        bH_WiseRet_MainEvents_MeshihatKsafim_MappingTavlaInstruction_Kelet,
                        bH_WiseRet_MainEvents_MeshihatKsafim_InWorkMappingDetails,
                        ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification);
                }//                if (HolehLebadok_DetailsForMeshihatKsafim)
            }//if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData.IsCalculationAvailable)

            // Mirrors the first switch on the same mode and subject, so the working copy returns
            // to the object it came from. For example, mode 1 with Lt_Kizvaot writes into
            // FennoVex_WiseRet...KizvaotMapping.
            if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode == 1)
            {
                switch (bH_WiseRet_MainEvents_MeshihatKsafim_Lt_ParentType)
                {

                    case Tlt_BH_WiseRest_MappingCaller_Subject_ID.Lt_MeshihatKsafim:
                        ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.FennoVex_WiseRet.PriorToCalculation.MeshihatKsafimMapping.CopyFrom(bH_WiseRet_MainEvents_MeshihatKsafim_InWorkMappingDetails);
                        break;


                    case Tlt_BH_WiseRest_MappingCaller_Subject_ID.Lt_Kizvaot:

                        ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.           AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.KizvaotMapping.CopyFrom(bH_WiseRet_MainEvents_MeshihatKsafim_InWorkMappingDetails);
                        break;


                    default:
                        // Instruction: Program_Stop_BecauseOfIndexOutOfRangeOverFlow
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_MainEvents_MeshihatKsafim_ListOfOneString);
                        break;
                }

            }//            if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode == 1)
            else//            if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode == 1)
            {

                // Outside mode 1, the copy goes back into the Events.AllEventGroupsDetails tree,
                // matching where the first switch read it.
                switch (bH_WiseRet_MainEvents_MeshihatKsafim_Lt_ParentType)
                {

                    case Tlt_BH_WiseRest_MappingCaller_Subject_ID.Lt_MeshihatKsafim:

                        ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.MeshihatKsafimRelated.MeshihatKsafimMapping.CopyFrom(bH_WiseRet_MainEvents_MeshihatKsafim_InWorkMappingDetails);
                        break;


                    case Tlt_BH_WiseRest_MappingCaller_Subject_ID.Lt_Kizvaot:

                        ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.PrishaRelated.           AzivatAvoda.Shiluv2012.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.KizvaotMapping.CopyFrom(bH_WiseRet_MainEvents_MeshihatKsafim_InWorkMappingDetails);
                        break;

                    default:
                        // Instruction: Program_Stop_BecauseOfIndexOutOfRangeOverFlow
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_MainEvents_MeshihatKsafim_ListOfOneString);
                        break;
                }

            }//            if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode == 1)

        }//public static void P_BH_WiseRet_MeshihatKsafim_MappingInstruction(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_MeshihatKsafim_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification)



        /// <summary>
        /// Validates the MeshihatKsafimRelated event, then runs the AzivatAvoda chain and the
        /// instruction event under major options 2, 3 and 6 on a working copy, as the GUI level and
        /// ShouldSetToMaximumRezerva allow. It then runs the actual mapping into the caller's
        /// MeshihatKsafimMapping. Results reach the caller through the ref tree, the three
        /// sub-option objects, the Instruction object, ReturnFormIdentification and MappingDone.
        /// When IsMappimgPartOfAzivatAvoda is true, it skips the header set-up, the full running,
        /// the Instruction copies and the wizard lookup.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MeshihatKsafim_Mapping(
           T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_EventType,
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
            Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bool bH_WiseRet_MainEvents_IsFennoVex,
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_Bool bH_WiseRet_MainEvents_MeshihatKsafim_SibatHaprisha_Is_Lt_Mavet,
            bool bH_WiseRet_MainEvents_MeshihatKsafim_Validate_IsAllowToUse,


            bool bH_WiseRet_MainEvents_MeshihatKsafim_ShouldSetToMaximumRezerva,
                        bool bH_WiseRet_MainEvents_Execute_MakeValidation,
            bool bH_WiseRet_MainEvents_MeshihatKsafim_IsMappimgPartOfAzivatAvoda,
            bool bH_WiseRet_MainEvents_MeshihatKsafim_IsAny_ManakNezuman_Or_KupaMerkazit_InCaseOfAzivatAvoda,

            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_MeshihatKsafim_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification,
            T_BH_WiseRet_InstructionEvent_Kelet ref_bH_WiseRet_MainEvents_MeshihatKsafim_Instruction,
            ref bool ref_bH_WiseRet_MainEvents_MeshihatKsafim_MappingDone,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet ref_bH_WiseRet_MainEvents_MeshihatKsafim_MaximumKizvaShotefet_SubOption_Kelet,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet ref_bH_WiseRet_MainEvents_MeshihatKsafim_MaximumHadPeami_SubOption_Kelet,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet ref_bH_WiseRet_MainEvents_MeshihatKsafim_MaximumNpv_SubOption_Kelet)
        {
            Tlt_BH_GuiLevels bH_WiseRet_MainEvents_MeshihatKsafim_Lt_GuiLevels;
            // Both are decided once from the GUI level below. A complex level gives true plus the
            // caller's ShouldSetToMaximumRezerva; a simple level gives false and false. So the
            // option 6 run can happen only on a complex level.
            bool IsNeedToCreateLastInstruction_SetToMaximumRezerva, HolehLebadok_DetailsForMeshihatKsafim;
            bool IsComplexGuiLevel;
            // Decided late, from the user definition that goes through validation, not from the
            // tree's Def.Lt_GuiLevel used for IsComplexGuiLevel.
            bool ShouldPrepare_SourcesUsageInstructions;


            T_BH_WiseRet_Mapping bH_WiseRet_MainEvents_MeshihatKsafimMappingExecute_ = new T_BH_WiseRet_Mapping();

            // Working copy of the caller's tree, filled only once validation passes. Every
            // instruction run below changes this copy, and only selected parts of it are copied
            // into the caller's tree.
            T_BH_WiseRet_Kelet auxBH_WiseRet_MainEvents_MeshihatKsafim_Kelet = new T_BH_WiseRet_Kelet();
            // Output object for each instruction run. It is reset before the second and third runs
            // so one run's output is not laid over the next. Its parts feed the actual mapping.
            T_BH_WiseRet auxBH_WiseRet = new T_BH_WiseRet();
            // Passed as constructed into the validation, then read by the actual mapping, the
            // wizard lookup and the source-usage decision.
            T_BH_WiseRet_UserDef auxBH_WiseRet_MainEvents_MeshihatKsafim_UserDef = new T_BH_WiseRet_UserDef();

            // Receives the wizard variables. Its first RelevantPropertiesFullErrorWizardDetails
            // entry supplies the hierarchy handed back in ReturnFormIdentification.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure auxBH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            T_BH_WiseRet auxBH_WiseRet_MainEvents_MeshihatKsafim_MappingCorrection = new T_BH_WiseRet();






            // The level comes from the caller's tree Def and is converted to Tlt_BH_GuiLevels
            // before the complexity test.
            bH_WiseRet_MainEvents_MeshihatKsafim_Lt_GuiLevels = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Def.Lt_GuiLevel);
            IsComplexGuiLevel = BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_WiseRet_MainEvents_MeshihatKsafim_Lt_GuiLevels);

            if (IsComplexGuiLevel)
            {
                IsNeedToCreateLastInstruction_SetToMaximumRezerva = true;

                HolehLebadok_DetailsForMeshihatKsafim = bH_WiseRet_MainEvents_MeshihatKsafim_ShouldSetToMaximumRezerva;

            }//if (IsComplexGuiLevel)
            else//if (IsComplexGuiLevel)
            {
                IsNeedToCreateLastInstruction_SetToMaximumRezerva = false;

                HolehLebadok_DetailsForMeshihatKsafim = false;

                // On a simple level, this sets
                // B_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui on the caller's
                // details object. Every later run in this method receives that object, and the
                // change outlasts this call.
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda.B_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui = Tlt_BH_Bool.Lt_True;

            }//if (IsComplexGuiLevel)


            // Headers are set on the caller's MeshihatKsafimMapping only when the mapping stands
            // alone. As part of AzivatAvoda, the mapping is left as it is before validation.
            if (bH_WiseRet_MainEvents_MeshihatKsafim_IsMappimgPartOfAzivatAvoda)
            {

            }//                if (bH_WiseRet_MainEvents_MeshihatKsafim_IsMappimgPartOfAzivatAvoda)
            else//                if (bH_WiseRet_MainEvents_MeshihatKsafim_IsMappimgPartOfAzivatAvoda)
            {
                BH_WiseRetUnits_Mapping_0.P_BH_WiseRet_Fill_MeshihatKsafimMapping_Kelet_SetHeaders(
                    ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.MeshihatKsafimRelated.MeshihatKsafimMapping);

            }//                if (bH_WiseRet_MainEvents_MeshihatKsafim_IsMappimgPartOfAzivatAvoda)




            // Validation runs on the caller's tree before any copy is taken, with the fixed
            // arguments false, Lt_ByAutoOperation_Or_UntilStopFlag and true. Its outcome is read
            // only through ErrorData.IsCalculationAvailable.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_AllEventGroupsDetails_MeshihatKsafimRelated_Validate(
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                bH_WiseRet_MainEvents_FennoVex_EventType,
                bH_WiseRet_MainEvents_FennoVex_Lt_Target,
            bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bH_WiseRet_MainEvents_IsFennoVex,
            bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            bH_WiseRet_MainEvents_MeshihatKsafim_SibatHaprisha_Is_Lt_Mavet,
                        false,
                        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                        true,


        bH_WiseRet_MainEvents_MeshihatKsafim_UserDef_Kelet,
        ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet,
              bH_WiseRet_MainEvents_MeshihatKsafim_IsAny_ManakNezuman_Or_KupaMerkazit_InCaseOfAzivatAvoda,
              auxBH_WiseRet_MainEvents_MeshihatKsafim_MappingCorrection,


        auxBH_WiseRet_MainEvents_MeshihatKsafim_UserDef,
        ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData,
        ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification);

            // MappingDone is set as soon as validation passes, before any run below. It stays true
            // even if a later step clears IsCalculationAvailable.
            if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData.IsCalculationAvailable)
            {
                //Execute

                ref_bH_WiseRet_MainEvents_MeshihatKsafim_MappingDone = true;

                // Taken after validation, so the copy holds the tree as the validation left it. Up
                // to the write-back of option 6, the instruction runs work on this copy.
                auxBH_WiseRet_MainEvents_MeshihatKsafim_Kelet.CopyFrom(ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet);



                if (bH_WiseRet_MainEvents_MeshihatKsafim_IsMappimgPartOfAzivatAvoda)
                {


                }//                if (bH_WiseRet_MainEvents_MeshihatKsafim_IsMappimgPartOfAzivatAvoda)
                else//                if (bH_WiseRet_MainEvents_MeshihatKsafim_IsMappimgPartOfAzivatAvoda)
                {

                    // The full running is handed the copy, not the caller's tree. The maasik it
                    // appends and the events it runs go into
                    // auxBH_WiseRet_MainEvents_MeshihatKsafim_Kelet.
                    P_BH_WiseRet_MakeFullRunning_From_MaasikForAzivatAvoda_Till_Instruction(
                        bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRet_MainEvents_MeshihatKsafim_Validate_IsAllowToUse,
                        bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                        bH_WiseRet_MainEvents_MeshihatKsafim_UserDef_Kelet,
                        auxBH_WiseRet_MainEvents_MeshihatKsafim_Kelet,
                        ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData,
                        ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification);


                    // Unlike the full running, this preparation acts on the caller's AzivatAvoda
                    // event, with false as its first argument. It runs whether or not the full
                    // running just reported an error.
                    BH_WiseRetUnits_Events_0.P_BH_WiseRet_PrepareCalculationOfAzivatAvodaEvent(
                        false,
                        ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);



                    // Hands the copy's AzivatAvoda instruction to the caller now. In the same
                    // standalone case, it is replaced near the end if source-usage instructions
                    // are prepared.
                    ref_bH_WiseRet_MainEvents_MeshihatKsafim_Instruction.CopyFrom(
                        auxBH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction);


                }//                if (bH_WiseRet_MainEvents_MeshihatKsafim_IsMappimgPartOfAzivatAvoda)


                // Checked again because the full running and the preparation above both received
                // the same ErrorData.
                if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData.IsCalculationAvailable)
                {

                    // Runs only on a complex GUI level. The instruction event runs on the copy
                    // under major option 2 and then option 3, and each successful result's
                    // Shiluv2012.A_No is stored in a caller sub-option.
                    if (IsNeedToCreateLastInstruction_SetToMaximumRezerva)
                    {
                        // The option is written into the copy, which is the tree that the run
                        // below receives.
                        auxBH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption =
                            2;


                        // Every instruction run in this method uses the same fixed arguments,
                        // including Lt_YeziaLegimlaot_Piturin_Hitpatrut, Lt_From2012 and
                        // Lt_PtorOnManak_NoPrisa. Between runs, only the major option written into
                        // the copy differs.
                        BH_WiseRet_MainEvents_Instruction.P_BH_WiseRet_InstructionEvent_AfterEnterData(
                    bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    false,
                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                    Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                    false,
                    bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut,
                    bH_WiseRet_MainEvents_MeshihatKsafim_Validate_IsAllowToUse,
                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                    false,
                    false,
                    true,

        Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,



                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

                    bH_WiseRet_MainEvents_MeshihatKsafim_UserDef_Kelet,
                                    auxBH_WiseRet_MainEvents_MeshihatKsafim_Kelet,
                                    auxBH_WiseRet,
                                    ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData,
                                    ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification);




                        // Stored only if the option 2 run succeeded. The option 3 run also happens
                        // only in that case.
                        if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData.IsCalculationAvailable)
                        {
                            //Is_Needed_InstructionEvet
                            ref_bH_WiseRet_MainEvents_MeshihatKsafim_MaximumKizvaShotefet_SubOption_Kelet.CopyFrom(
                        auxBH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No);


                            auxBH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption =
                            3;

                            // Reset so the option 3 output is not laid over the option 2 output.
                            // The first run needed no reset because the object was just
                            // constructed.
                            auxBH_WiseRet.Reset();

                            BH_WiseRet_MainEvents_Instruction.P_BH_WiseRet_InstructionEvent_AfterEnterData(
                            bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            false,
                            Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                            Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                            false,
                            bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                            Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut,
                            bH_WiseRet_MainEvents_MeshihatKsafim_Validate_IsAllowToUse,
                            Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                            false,
                            false,
                            true,

                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,



                        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

                            bH_WiseRet_MainEvents_MeshihatKsafim_UserDef_Kelet,
                                            auxBH_WiseRet_MainEvents_MeshihatKsafim_Kelet,
                                            auxBH_WiseRet,
                                            ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData,
                                            ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification);




                            // MaximumNpv is not filled in this method. The actual mapping below
                            // receives it as the caller supplied it.
                            if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData.IsCalculationAvailable)
                            {
                                //Is_Needed_InstructionEvet
                                ref_bH_WiseRet_MainEvents_MeshihatKsafim_MaximumHadPeami_SubOption_Kelet.CopyFrom(
                            auxBH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No);

                            }//                            if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData.IsCalculationAvailable)



                        }//                        if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData.IsCalculationAvailable)


                    }//if (IsNeedToCreateLastInstruction_SetToMaximumRezerva)




                    // The actual mapping reads from auxBH_WiseRet, which holds the output of the
                    // last instruction run: option 3 on a complex level, or the object as
                    // constructed when no run happened. It writes into the caller's
                    // MeshihatKsafimMapping.
                    if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData.IsCalculationAvailable)
                    {
                        //Start Mapping

                        BH_WiseRetUnits_Mapping_10.P_BH_WiseRet_ActualMapping(
                           bH_WiseRet_MainEvents_MeshihatKsafim_IsMappimgPartOfAzivatAvoda,
                              auxBH_WiseRet_MainEvents_MeshihatKsafim_UserDef,
                    auxBH_WiseRet.Def.NetunimHishuviim,
                    auxBH_WiseRet.NishomData,
                    auxBH_WiseRet.Events.EventsAuxDetails.Lt_Event,
                    auxBH_WiseRet.Present,
                    auxBH_WiseRet.Future,
                        auxBH_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit,
                        auxBH_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun,
                        ref_bH_WiseRet_MainEvents_MeshihatKsafim_MaximumKizvaShotefet_SubOption_Kelet,
                        ref_bH_WiseRet_MainEvents_MeshihatKsafim_MaximumHadPeami_SubOption_Kelet,
                        ref_bH_WiseRet_MainEvents_MeshihatKsafim_MaximumNpv_SubOption_Kelet,
                        ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.MeshihatKsafimRelated.MeshihatKsafimMapping);







                        // The wizard lookup below serves only the standalone mapping. As part of
                        // AzivatAvoda, ReturnFormIdentification is left as the earlier steps set
                        // it.
                        if (bH_WiseRet_MainEvents_MeshihatKsafim_IsMappimgPartOfAzivatAvoda)
                        {

                        }//if (bH_WiseRet_MainEvents_MeshihatKsafim_IsMappimgPartOfAzivatAvoda)
                        else//if (bH_WiseRet_MainEvents_MeshihatKsafim_IsMappimgPartOfAzivatAvoda)
                        {

                            // Gathers the wizard variables for the mapping's sources table from
                            // the user identification and the instruction output in auxBH_WiseRet.
                            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_MeshihatKsafimRelated_MeshihatKsafimMapping_SourcesTavla(
                                    auxBH_WiseRet_MainEvents_MeshihatKsafim_UserDef.UserIdentification,
                                    auxBH_WiseRet,
                                    auxBH_One_AdditionalPropertyForValidationOf_ValidationProcedure);



                            // Reads entry 0, so the lookup above must leave at least one entry in
                            // RelevantPropertiesFullErrorWizardDetails.
                            ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification.ReturnFormDetailsOfHierarchy.CopyFrom(
auxBH_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow);



                        }//                        if (bH_WiseRet_MainEvents_MeshihatKsafim_IsMappimgPartOfAzivatAvoda)










                        // True only on a complex GUI level when the caller set
                        // ShouldSetToMaximumRezerva. This last run uses major option 6, and its
                        // AzivatAvoda result replaces the caller's.
                        if (HolehLebadok_DetailsForMeshihatKsafim)
                        {
                            //Instruction
                            auxBH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption =
                            6;


                            // Reset again so the option 6 output is not laid over the option 3
                            // output, which the actual mapping has already used.
                            auxBH_WiseRet.Reset();


                            BH_WiseRet_MainEvents_Instruction.P_BH_WiseRet_InstructionEvent_AfterEnterData(
                            bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            false,
                            Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                            Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                            false,
                            bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                            Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut,
                            bH_WiseRet_MainEvents_MeshihatKsafim_Validate_IsAllowToUse,
                            Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                            false,
                            false,
                            true,

                            Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,


                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

              bH_WiseRet_MainEvents_MeshihatKsafim_UserDef_Kelet,
                                            auxBH_WiseRet_MainEvents_MeshihatKsafim_Kelet,
                                            auxBH_WiseRet,
                                            ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData,
                                            ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification);




                            if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData.IsCalculationAvailable)
                            {

                                // The copy's whole AzivatAvoda subtree, run under option 6, is
                                // copied into the caller's tree. This happens only when the run
                                // succeeded.
                                ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyFrom(
                                auxBH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

                                // Done after the copy, so the caller's tree ends with major option
                                // 0 while the working copy still holds 6.
                                ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.
                                Lt_InstructionEventMajorOption = 0;


                            }//                            if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData.IsCalculationAvailable)



                        }//if (HolehLebadok_DetailsForMeshihatKsafim)




                        // Runs after the mapping whether or not option 6 ran, as long as no step
                        // has reported an error.
                        if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData.IsCalculationAvailable)
                        {
                            // Decided from the user definition that went through validation, using
                            // both its IsAllowToUse activity flag and its GUI level.
                            ShouldPrepare_SourcesUsageInstructions = BH_WiseRetUnits_Optimization_0.F_BH_WiseRet_Event_ShouldPrepare_SourcesUsageInstructions(
                                auxBH_WiseRet_MainEvents_MeshihatKsafim_UserDef.UserIdentification.Lt_UserKeyActivities_IsAllowToUse,
                                auxBH_WiseRet_MainEvents_MeshihatKsafim_UserDef.UserIdentification.Lt_GuiLevel);

                            if (ShouldPrepare_SourcesUsageInstructions)
                            {


                                // The copy's Shiluv2012.A_No, as the last instruction run left it,
                                // becomes the A_No of the caller's source-usage instructions.
                                // Lt_Show and a fixed Hebrew name are then set on them.
                                ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.
                                SourcesUsageInstructions.A_No.CopyFrom(
                                auxBH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No);
                                ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.
                                Lt_Show = 1;

                                ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.S_LeshonitName =
                                "הנחיות לפעולה אוטומטית";

                                // Comes after the source-usage copy and acts on the caller's A_No,
                                // not on the copy's A_No that the instructions were built from.
                                ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.ReSet_False_In_Lt_StopFlag();

                                if (bH_WiseRet_MainEvents_MeshihatKsafim_IsMappimgPartOfAzivatAvoda)
                                {

                                }//if (bH_WiseRet_MainEvents_MeshihatKsafim_IsMappimgPartOfAzivatAvoda)
                                else//if (bH_WiseRet_MainEvents_MeshihatKsafim_IsMappimgPartOfAzivatAvoda)
                                {

                                    // Replaces the Instruction handed out after the full running
                                    // with the caller's instruction, which now carries the
                                    // source-usage instructions.
                                    ref_bH_WiseRet_MainEvents_MeshihatKsafim_Instruction.CopyFrom(
                                        ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction);

                                }//                            if (bH_WiseRet_MainEvents_MeshihatKsafim_IsMappimgPartOfAzivatAvoda)

                            }//                            if (ShouldPrepare_SourcesUsageInstructions)
                        }//                        if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData.IsCalculationAvailable)

                    }//                    if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData.IsCalculationAvailable)




                }//if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData.IsCalculationAvailable)

            }//if (ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData.IsCalculationAvailable)




        }








        /// <summary>
        /// Adds a maasik entry to the tree it is given, sets its defaults from the birth date,
        /// requests the AzivatAvoda event and runs all event groups. It then flags the
        /// MaasikForAzivatAvoda entry looked up by 900000000, chooses a maasik for the event and
        /// runs the ManakPrishaMezumanAndKupaMerkazit step. The execute method passes its working
        /// copy here, so all these changes go into that copy. None of the steps here checks
        /// IsCalculationAvailable before the next call.
        /// </summary>
        public static void P_BH_WiseRet_MakeFullRunning_From_MaasikForAzivatAvoda_Till_Instruction(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bool bH_WiseRet_MainEvents_MeshihatKsafim_Validate_IsAllowToUse,
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_MeshihatKsafimDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_MeshihatKsafim_Is_ActionWasInitiatedByTheGui,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_MeshihatKsafim_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification)
        {
            // Reused for two lists: first the position of the AzivatAvoda event among the
            // PrishaRelated events, then the position of an entry in MaasikForAzivatAvoda.
            int Index_ex;


            T_BH_WiseRet auxBH_WiseRet = new T_BH_WiseRet();
            T_BH_WiseRet_UserDef auxBH_WiseRet_MainEvents_MeshihatKsafim_UserDef = new T_BH_WiseRet_UserDef();
            // Constructed here and handed only to the maasik choice below.
            T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet bH_WiseRet_MainEvents_MeshihatKsafimMappingDetails = new T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet();





            // The new entry is appended to PresentTaasukaAndMaasik and given defaults from
            // NishomData's birth date. This happens before the run of all event groups, which
            // receives the same tree.
            ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Present.PresentTaasukaAndMaasik.AddOne().
            SetManufacturerDefault_For_FictiveMaasik(ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.NishomData.GeneralData.NumDt_Birth);


            // Finds where Lt_PrishaRelated_AzivatAvoda sits in the constant list
            // L_BH_WiseRet_PrishaRelatedEvent. PrishaRelated.Data is then indexed by that same
            // position.
            Index_ex = BH_WiseRetUnits_Events_0.F_BH_WiseRet_GetIndexInListOfRequestedEvent_SingleEventGroup(
            Tlt_BH_WiseRest_Event.Lt_PrishaRelated_AzivatAvoda,
            BH_WiseRetConst_1.L_BH_WiseRet_PrishaRelatedEvent);


            // Sets the event request on that entry before the run of all event groups below.
            ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroups.PrishaRelated.Data[Index_ex].Set_Lt_EventRequest_FromKelet();


            // Runs all event groups on the given tree, with Lt_True and the caller's initiation
            // value among otherwise fixed null, false and zero arguments.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Events_GUI_ExecuteAllEventGroups(
                                    bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                                    false,
                                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                                    Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                                    false,
                                    bH_WiseRet_MainEvents_MeshihatKsafimDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                    Tlt_BH_Bool.Lt_True,

                             bH_WiseRet_MainEvents_MeshihatKsafim_Is_ActionWasInitiatedByTheGui,
                                            false,
                                            0,
                                            false,
                                            bH_WiseRet_MainEvents_MeshihatKsafim_UserDef_Kelet,
                                            ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet,
                                            ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData,
                                            ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification);





            // The lookup runs after the event run, on the MaasikForAzivatAvoda list. Its result
            // indexes Data directly, so an entry for 900000000 must exist by this point.
            Index_ex = ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.GetIndexInListOfRequestedTikNikuiik(900000000);

            ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data[Index_ex].Lt_IsAzivatAvoda = 1;









            // Chooses among the possible maasikim with the default date and the details object
            // constructed above. It runs after the flag is set on the looked-up entry.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent(

                       bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                false,
                                false,

                            Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                                                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                                                    Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                                                    false,
                                                    bH_WiseRet_MainEvents_MeshihatKsafimDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

                false,
                                                BH_CommonConst_0.L_BH_DefaultDate,
                                                bH_WiseRet_MainEvents_MeshihatKsafimMappingDetails,
                        Tlt_BH_Bool.Lt_True,
                        bH_WiseRet_MainEvents_MeshihatKsafim_Validate_IsAllowToUse,
                        bH_WiseRet_MainEvents_MeshihatKsafim_Is_ActionWasInitiatedByTheGui,
                        false,

                    Tlt_BH_Bool.Lt_True,
                true,

                    true,
                        bH_WiseRet_MainEvents_MeshihatKsafim_UserDef_Kelet,
                        ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet,
                        ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData,
                        ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification);


            //Give The Main Program The Right To Clalculate Manak Mezuman And KupaMerkazit


            auxBH_WiseRet.Reset();
            // auxBH_WiseRet is a local and is dropped on return, so only what this step writes
            // into the tree passed in outlasts the call.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData(
                       bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                                false,
                                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                                Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                                false,
                                bH_WiseRet_MainEvents_MeshihatKsafimDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                Tlt_BH_Bool.Lt_True,

                                bH_WiseRet_MainEvents_MeshihatKsafim_Validate_IsAllowToUse,
                                bH_WiseRet_MainEvents_MeshihatKsafim_Is_ActionWasInitiatedByTheGui,
                                false,
                    Tlt_BH_Bool.Lt_False,
                                false,
                                true,
                                bH_WiseRet_MainEvents_MeshihatKsafim_UserDef_Kelet,
                                auxBH_WiseRet,
                                ref_bH_WiseRet_MainEvents_MeshihatKsafim_Kelet,
                                ref_bH_WiseRet_MainEvents_MeshihatKsafim_ErrorData,
                                ref_bH_WiseRet_MainEvents_MeshihatKsafim_ReturnFormIdentification);



        }//static void P_BH_WiseRet_MakeFullRunning_From_MaasikForAzivatAvoda_Till_Instruction(




    }//static class BH_WiseRet_MainEvents_MeshihatKsafim
}//namespace BH_WiseRet
#endregion
