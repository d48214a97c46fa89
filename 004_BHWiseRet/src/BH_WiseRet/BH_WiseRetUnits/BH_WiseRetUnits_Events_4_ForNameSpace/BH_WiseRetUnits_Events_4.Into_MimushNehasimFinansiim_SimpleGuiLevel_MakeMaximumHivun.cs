/*
 * Two steps of a retirement-planning flow live here.
 * P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim rebuilds the
 * MimushNehasimFinansiim result for one sub-option of an AzivatAvoda event: it reads the stored
 * previous result, optionally loads and calculates a new one, converts it to its Kelet form,
 * merges or adjusts it, and writes it back into the same event.
 * P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun prepares a list
 * of Kizvaot and then either applies the maximum-amount routine or trims the Megulemet total down
 * to the gap between PensiatMinimum and the other Kizva. Both methods only coordinate calls to
 * other units and mutate the objects passed to them.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace {
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_19_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_11_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
    
    
    // Type: BH_WiseRetUnits_Events_4
    internal static partial class BH_WiseRetUnits_Events_4 {
        
        // Exported Members:
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Events_4_Is_WisPrisha, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Events_4_ForceKizvaNukeretOnPizuiimPturimOverTikra, System.DateTime bH_WiseRetUnits_Events_4_NumDt_BirthDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_4_UserDef, bool bH_WiseRetUnits_Events_4_WithReset, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_4_NushatShiluvOption, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_4_PtorOnKizva_Or_PtorOnManak, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_WiseRetUnits_Events_4_Lt_GuiLevel, System.DateTime bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_4_NetunimHishuviim, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_NehasimFinansiim bH_WiseRetUnits_Events_4_NehasimFinansiim, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_4_AzivatAvodaEvent_Kelet) {
            // Set only inside the show branch, from the event's own PrishaDef Kizva option, and
            // used only by the load call there.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption allProgramsKizvaOption;
            bool withResetToBeUsed;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_MimushNehasimFinansiim mimushNehasimFinansiim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_MimushNehasimFinansiim();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_MimushNehasimFinansiim_Kelet mimushNehasimFinansiimKelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_MimushNehasimFinansiim_Kelet();
            // Receives the event's stored result before anything new is computed; its flags feed
            // the reset decision and, when no reset is used, the finalization merge.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_MimushNehasimFinansiim_Kelet previousMimushNehasimFinansiimKelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_MimushNehasimFinansiim_Kelet();
            // Starts empty and is filled from the list of all Mekadmim before the load and
            // calculate calls, which both read it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun mekadmeiOfKupaLoMeshalemetLikizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            // anonaDef, destinationForKupaLoMeshalemetLekizva and personalDetails are fresh
            // instances given no values in this method before they reach the calculate call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnonaDef anonaDef = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnonaDef();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva destinationForKupaLoMeshalemetLekizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails personalDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails();
            // Must run first, because the reset decision below and the finalization step both read
            // the previous result copied out here for the given NushatShiluv and Ptor options.
            ref_bH_WiseRetUnits_Events_4_AzivatAvodaEvent_Kelet.CopyMimushNehasimFinansiim(bH_WiseRetUnits_Events_4_NushatShiluvOption, bH_WiseRetUnits_Events_4_PtorOnKizva_Or_PtorOnManak, previousMimushNehasimFinansiimKelet);
            // Besides returning whether a reset applies, this writes Aux_Lt_HadBeenInThisScreen
            // and Lt_StopFlag of the new result by ref, derived from the caller's WithReset flag
            // and the previous result's two flags.
            withResetToBeUsed = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.F_BH_WiseRet_Calculate_WithReset_ToBeUsed_AndRelated(bH_WiseRetUnits_Events_4_WithReset, previousMimushNehasimFinansiimKelet.Aux_Lt_HadBeenInThisScreen, previousMimushNehasimFinansiimKelet.Lt_StopFlag, ref mimushNehasimFinansiim.Aux_Lt_HadBeenInThisScreen, ref mimushNehasimFinansiim.Lt_StopFlag);
            // The GUI level alone decides whether any calculation runs; at a level that does not
            // allow it, the whole block below is skipped.
            mimushNehasimFinansiim.Lt_Show_MimushNehasimFinansiim = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.F_BH_DoesGuiLevelAllowsCalculationOf_NehasimFinansiim(bH_WiseRetUnits_Events_4_Lt_GuiLevel);
            // Lt_Show defaults to No, so a skipped calculation still leaves a definite value in
            // the result that is converted to Kelet below.
            mimushNehasimFinansiim.Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_BH_Bool_No;
            if ((mimushNehasimFinansiim.Lt_Show_MimushNehasimFinansiim == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_BH_Bool_Yes)) {
                // Runs before the Nehasim are inspected, using NetunimHishuviim and UserDef
                // together with the Nehasim list itself.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_Prepare_And_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_NehasimFinansiim(bH_WiseRetUnits_Events_4_NetunimHishuviim, bH_WiseRetUnits_Events_4_UserDef, bH_WiseRetUnits_Events_4_NehasimFinansiim);
                // Lt_Show is overwritten with whether any Nehasim exist; the load and calculation
                // below still run when it comes back No.
                mimushNehasimFinansiim.Lt_Show = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_IsAnyhNehasimFinansiim(bH_WiseRetUnits_Events_4_NehasimFinansiim);
                // Fills mekadmeiOfKupaLoMeshalemetLikizva from the full list; this has to happen
                // before the load and calculate calls, which take that object as input.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Get_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva_From_AllMekadmim(bH_WiseRetUnits_Events_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, mekadmeiOfKupaLoMeshalemetLikizva);
                // The option is derived from the event's Instruction.PrishaDef, not from the
                // parameters, so the ref event must already hold a PrishaDef.
                allProgramsKizvaOption = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_GeneralKizva(ref_bH_WiseRetUnits_Events_4_AzivatAvodaEvent_Kelet.Instruction.PrishaDef.Lt_KizvaOption);
                // Loads the new result from the birth date, the requested calculation date, the
                // Nehasim, the derived Kizva option and both Mekadmim objects, plus the
                // Is_WisPrisha flag.
                BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace.BH_CommonUnits_NehasimFinansiim_6.P_BH_Load_MimushNehasimFinansiim(bH_WiseRetUnits_Events_4_Is_WisPrisha, bH_WiseRetUnits_Events_4_NumDt_BirthDate, bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_4_NehasimFinansiim, allProgramsKizvaOption, bH_WiseRetUnits_Events_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, mekadmeiOfKupaLoMeshalemetLikizva, mimushNehasimFinansiim);
                // Assigned after the load and before the calculation, so the calculation always
                // sees major option _1 here.
                mimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehasimFinansiimMajorOption.Tlt_BH_MimushNehasimFinansiimMajorOption_1;
                // Uses the fixed All Kizva option rather than the option derived above, together
                // with the three default-constructed objects.
                BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_19_ForNameSpace.BH_CommonUnits_NehasimFinansiim_19.P_BH_WiseRet_MimushNehasimFinansiimEvent_Calculate(bH_WiseRetUnits_Events_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, anonaDef, destinationForKupaLoMeshalemetLekizva, bH_WiseRetUnits_Events_4_NetunimHishuviim, bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate, personalDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption.Tlt_BH_AllProgramsKizvaOption_All, mekadmeiOfKupaLoMeshalemetLikizva, bH_WiseRetUnits_Events_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, bH_WiseRetUnits_Events_4_NehasimFinansiim, mimushNehasimFinansiim);
            }
            // Runs whether or not the calculation branch ran, so a Kelet result is always produced
            // and written back to the event.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_11_ForNameSpace.BH_CommonKeletUnit_11.P_BH_Put_MimushNehasimFinansiim_Into_MimushNehasimFinansiim_Kelet(mimushNehasimFinansiim, mimushNehasimFinansiimKelet);
            // When no reset is used, the previous Kelet result is passed along with the new one to
            // the finalization routine; with a reset, the new result stands as computed.
            if ((withResetToBeUsed == false)) {
                BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace.BH_CommonUnits_NehasimFinansiim_2.P_BH_Into_MimushNehasimFinansiim_FinalizationWhen_WithReset_Is_False(previousMimushNehasimFinansiimKelet, mimushNehasimFinansiimKelet);
            }
            // Runs after finalization, so the forced adjustment works on the already merged Kelet
            // result, using the birth date and the requested calculation date.
            if ((bH_WiseRetUnits_Events_4_ForceKizvaNukeretOnPizuiimPturimOverTikra == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_BH_Bool_Yes)) {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Event_Into_MimushNehasimFinansiim_ForceKizvaNukeretOnPizuiimPturimOverTikra(bH_WiseRetUnits_Events_4_NumDt_BirthDate, bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate, mimushNehasimFinansiimKelet);
            }
            // Writes back with the same NushatShiluv and Ptor options used to read the previous
            // result, so the read and the write address the same sub-option.
            ref_bH_WiseRetUnits_Events_4_AzivatAvodaEvent_Kelet.CopyMimushNehasimFinansiim_Into_SetOfSubOption(bH_WiseRetUnits_Events_4_NushatShiluvOption, bH_WiseRetUnits_Events_4_PtorOnKizva_Or_PtorOnManak, mimushNehasimFinansiimKelet);
        }
        
        // Void P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun(Boolean, Tlt_BH_SimleMuketet_Or_Mezaka, Double, Double, T_BH_PersonalDetails, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun)
        public static void P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun(bool bH_WiseRetUnits_Events_4_IsFennoVex, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SimleMuketet_Or_Mezaka bH_WiseRetUnits_Events_4_Lt_KizvaTypeToStartHivun, double bH_WiseRetUnits_Events_4_NumDb_OtherKizvaNisperetForPensiatMinimum, double bH_WiseRetUnits_Events_4_NumDb_PensiatMinimum, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_Events_4_PersonalDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_4_Kizvaot) {
            // The first preparation step updates the Kizvaot list from the IsFennoVex flag, the
            // personal details and the Mekadmim of all programs; the next call and the branch
            // below work on the list as left by it.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_GetMekdemHivun_And_Related(bH_WiseRetUnits_Events_4_IsFennoVex, bH_WiseRetUnits_Events_4_PersonalDetails, bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, ref_bH_WiseRetUnits_Events_4_Kizvaot);
            // Runs after the Mekdem Hivun preparation and before any total is read, so the
            // Megulemet total used below reflects what this step put in.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_PutCalculatedKizva_Into_Megulamot_Selectively(ref_bH_WiseRetUnits_Events_4_Kizvaot);
            // When the other Kizva already reaches PensiatMinimum under this comparison, which
            // gets the same third argument as the one below, no cap is worked out and the
            // maximum-amount routine handles the list.
            if ((BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(bH_WiseRetUnits_Events_4_NumDb_OtherKizvaNisperetForPensiatMinimum, bH_WiseRetUnits_Events_4_NumDb_PensiatMinimum, 0.00999999) == true)) {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_OnMaximumKizvaotAmount(ref_bH_WiseRetUnits_Events_4_Kizvaot);
            }
            else {
                // Read only in this branch, after the two preparation calls have updated the list.
                double mP_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_GetTotalKizvaMegulemet = ref_bH_WiseRetUnits_Events_4_Kizvaot.GetTotalKizvaMegulemet();
                // The room left under the minimum; for example, PensiatMinimum 5000 and other
                // Kizva 3000 allow 2000.
                double mP_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_TotalAllowedKizva = (bH_WiseRetUnits_Events_4_NumDb_PensiatMinimum - bH_WiseRetUnits_Events_4_NumDb_OtherKizvaNisperetForPensiatMinimum);
                // Checks whether the allowed amount covers the current Megulemet total; when it
                // does, the list is left as the preparation calls made it.
                bool cF_BH_Does_1st_GreaterThen_2nd_Or_Equal = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(mP_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_TotalAllowedKizva, mP_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_GetTotalKizvaMegulemet, 0.00999999);
                if ((cF_BH_Does_1st_GreaterThen_2nd_Or_Equal == false)) {
                    // The excess to remove; with 2000 allowed and a Megulemet total of 2600,
                    // nDeleteKizva is 600, while a total of 1900 would not reach this line.
                    double nDeleteKizva = (mP_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_GetTotalKizvaMegulemet - mP_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_TotalAllowedKizva);
                    // The list is sorted with the flag true before the reduction, so the next call
                    // processes entries in that sorted order.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_AccordingTo_NumDb_MekademHivun_AccordingToRequiredTkufatHivun(true, ref_bH_WiseRetUnits_Events_4_Kizvaot);
                    // Removes the computed excess, starting from the given Kizva type, and changes
                    // the ref list in place.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_SpecificKizvaToBeMehuvenet(bH_WiseRetUnits_Events_4_Lt_KizvaTypeToStartHivun, nDeleteKizva, ref_bH_WiseRetUnits_Events_4_Kizvaot);
                }
            }
        }
    }
}
