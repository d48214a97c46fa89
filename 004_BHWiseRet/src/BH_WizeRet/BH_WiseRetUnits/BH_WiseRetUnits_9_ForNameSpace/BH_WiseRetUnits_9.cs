/*
 * Finalizes dates and derived properties across a T_BH_WiseRet object graph by running fill-in
 * steps from other unit classes in a fixed order. The top-level method walks the graph through its
 * Def, NishomData, Past, PrishaDate, Present, Future and Events parts. Values that earlier steps
 * produce are passed into later ones: the user identification, a locally built
 * T_BH_ToheletProperties, and the date written to Future.PrishaDate. The other two methods handle
 * the AzivatAvoda event. One labels four sub-options of a NushatShiluv set and finalizes the
 * flagged ones. The other prepares an instruction event and reports whether its major option means
 * automatic calculation. Both AzivatAvoda methods hand each sub-option to the same
 * BH_WiseRetUnits_8 worker.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_TargetAndConstrain_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_8_ForNameSpace;
namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_9_ForNameSpace
{
    // Suffuix 9 is for units that build on units with suffux 8
	internal static class BH_WiseRetUnits_9
	{
        #region P_BH_WiseRet_PutFinalDatesAndActualProprties
        /// <summary>
        /// Works in place on the passed WiseRet, UserIdentification and ProgramKayam_Kelet, and
        /// hands back two show-full-data values through the ref ints; it returns nothing. Step
        /// order matters because regions read fields that earlier regions are given to fill. For
        /// example, Present reads Future.PrishaDate.NumDt_Date, which the PrishaDate step just
        /// before it writes. The DateTime argument is the date the tohelet computation and the
        /// NishomData step target. It is kept apart from the requested calculation date held in
        /// Def.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties(
                  DateTime              bH_WiseRetUnits_9_DateThatToheletIsRequiredFor

                , T_BH_WiseRet      ref_BH_WiseRetUnits_9_WiseRet
                , T_BH_UserIdentification ref_BH_WiseRetUnits_9_UserIdentification
                , T_BH_ProgramKayam_Kelet ref_bH_WiseRetUnits_9_ProgramKayam_Kelet

                , ref int               ref_BH_WiseRetUnits_9_NishomGeneralData_VetekBituahLeumi_Lt_ShowFullData_Kelet
                , ref int               ref_BH_WiseRetUnits_9_Benzug_GeneralData_VetekBituahLeumi_Lt_ShowFullData_Kelet)
        {
            #region Definitions
            // Created fresh on every call and filled by the Time_5 step. Only its DeathDate is
            // read afterwards, by the Present and Future steps.
            T_BH_ToheletProperties BH_WiseRetUnits_9_ToheletProperties = new T_BH_ToheletProperties();

            // Passed to the Present step as a new instance with its default settings. Nothing in
            // this method sets any of its members first.
            T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction specialInstruction = new T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction();
            #endregion

            #region Create ref_BH_WiseRetUnits_9_WiseRet.Def.BH_General_Definitions.T_BH_GeneralDef
            // Runs first because every later step reads something from Def: the GUI level, the
            // requested date in CalculationDateSetUp, or NetunimHishuviim.
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_Def(
                ref_BH_WiseRetUnits_9_WiseRet.Def);
            #endregion

            #region Detrmine should we calculate ref_BH_WiseRetUnits_9_WiseRet.Def.BH_GuiFacility.Lt_GuiLevel_Value

            // Fills the caller's UserIdentification from Def.Lt_GuiLevel. The next statement reads
            // Lt_GuiLevel back from the identification rather than from Def, so this call must
            // come first.
            BH_WiseRetUnits_1.P_BH_WiseRet_Create_UserIdentification(
                 ref_BH_WiseRetUnits_9_WiseRet.Def.Lt_GuiLevel

                , ref_BH_WiseRetUnits_9_UserIdentification);

            // Computed once and consumed only by the NishomData step below.
            bool bH_WiseRetUnits_9_DoesGuiLevelAllowsCalculationOf_Hithayvuiot = 
                BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_Hithayvuiot(
                 ref_BH_WiseRetUnits_9_UserIdentification.Lt_GuiLevel);
            #endregion

            #region NishomData
            // The two ref ints belong to NishomGeneralData and Benzug_GeneralData respectively.
            // Whatever this call leaves in them is what the caller receives, since this method
            // does not otherwise touch them.
            BH_CommonUnits_General_9.P_BH_PutFinalDatesAndActualProprties_NishomData(
                 bH_WiseRetUnits_9_DoesGuiLevelAllowsCalculationOf_Hithayvuiot
                , ref_BH_WiseRetUnits_9_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                , bH_WiseRetUnits_9_DateThatToheletIsRequiredFor
                , ref_BH_WiseRetUnits_9_WiseRet.NishomData

                , ref ref_BH_WiseRetUnits_9_NishomGeneralData_VetekBituahLeumi_Lt_ShowFullData_Kelet
                , ref ref_BH_WiseRetUnits_9_Benzug_GeneralData_VetekBituahLeumi_Lt_ShowFullData_Kelet);
            #endregion

            #region Calculate TuheletProperties
            // Must follow the NishomData step because it reads birth date, sex and ToheletDef from
            // NishomData.GeneralData. Its results land in the local ToheletProperties object.
            BH_CommonUnits_Time_5.P_BH_CalculateToheletProperties(
                  ref_BH_WiseRetUnits_9_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                , bH_WiseRetUnits_9_DateThatToheletIsRequiredFor
                , ref_BH_WiseRetUnits_9_WiseRet.NishomData.GeneralData.NumDt_Birth
                , ref_BH_WiseRetUnits_9_WiseRet.NishomData.GeneralData.Lt_Sex
                , ref_BH_WiseRetUnits_9_WiseRet.NishomData.GeneralData.ToheletDef
                , BH_WiseRetUnits_9_ToheletProperties);
            #endregion

            #region BH_WiseRest_Past
            // Past is finalized from its own contents, with no input from the other steps in this
            // method.
            BH_WiseRetUnits_6.P_BH_WiseRet_PutFinalDatesAndActualProprties_Past(
                   ref_BH_WiseRetUnits_9_WiseRet.Past);
            #endregion

            #region BH_WiseRest_PrishaDate
            // Fills Future.PrishaDate from the requested calculation date, birth date and sex. It
            // has to precede the Present step, which reads Future.PrishaDate.NumDt_Date.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_PrishaDate(
                  ref_BH_WiseRetUnits_9_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                , ref_BH_WiseRetUnits_9_WiseRet.NishomData.GeneralData.NumDt_Birth
                , ref_BH_WiseRetUnits_9_WiseRet.NishomData.GeneralData.Lt_Sex
                , ref_BH_WiseRetUnits_9_WiseRet.Future.PrishaDate);
            #endregion

            #region Past, Present, Future and PrishaDate
            // Brings together the date from the PrishaDate step, the DeathDate from
            // ToheletProperties, Def.NetunimHishuviim and the caller's ProgramKayam_Kelet. Present
            // is the object being finalized.
            BH_WiseRetUnits_5.P_BH_WiseRet_PutFinalDatesAndActualProprties_Present(
                 ref_BH_WiseRetUnits_9_UserIdentification
                , ref_BH_WiseRetUnits_9_WiseRet.Future.PrishaDate.NumDt_Date
                , ref_BH_WiseRetUnits_9_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                , ref_BH_WiseRetUnits_9_WiseRet.NishomData.GeneralData.Lt_Sex
                , ref_BH_WiseRetUnits_9_WiseRet.NishomData.GeneralData.NumDt_Birth
                , BH_WiseRetUnits_9_ToheletProperties.DeathDate
                , ref_BH_WiseRetUnits_9_WiseRet.Def.NetunimHishuviim

                , specialInstruction

                , ref_BH_WiseRetUnits_9_WiseRet.Present
                , ref_bH_WiseRetUnits_9_ProgramKayam_Kelet);

            // Receives the whole Future object, including the PrishaDate filled two steps earlier,
            // plus the same DeathDate given to Present.
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Future(
                  ref_BH_WiseRetUnits_9_UserIdentification
                , ref_BH_WiseRetUnits_9_WiseRet.NishomData.GeneralData.Lt_Sex
                , ref_BH_WiseRetUnits_9_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                , ref_BH_WiseRetUnits_9_WiseRet.NishomData.GeneralData.NumDt_Birth
                , BH_WiseRetUnits_9_ToheletProperties.DeathDate

                , ref_BH_WiseRetUnits_9_WiseRet.Def.NetunimHishuviim

                , ref_BH_WiseRetUnits_9_WiseRet.Future);
            #endregion

            #region Events
            // Events is finalized from its own contents only.
            BH_WiseRetUnits_8.P_BH_WiseRet_PutFinalDatesAndActualProprties_Events(
                  ref_BH_WiseRetUnits_9_WiseRet.Events);
            #endregion

            #region Tno
            // Called without arguments, so nothing from this method's inputs flows into it.
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_GlobalAxis();
            #endregion

            #region Past Present and Future according To ref_BH_WiseRetUnits_9_UserIdentification
            // Runs last, after Present and Future are both finalized. Whatever it changes in them
            // based on the user identification is therefore not overwritten by the earlier steps.
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_AccordingTo_UserIdentification(
                ref_BH_WiseRetUnits_9_UserIdentification
                , ref_BH_WiseRetUnits_9_WiseRet.Present
                , ref_BH_WiseRetUnits_9_WiseRet.Future);
            #endregion
        }
        #endregion

        #region P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv
        /// <summary>
        /// Labels the four sub-options of a NushatShiluv set and, when asked, finalizes the
        /// selected ones. A_ members carry a PtorOnManak variant and B_ members a PtorOnKizva
        /// variant, while _No and _Yes pick the NoPrisa or YesPrisa form. Every member gets the
        /// same NushatShiluvOption and InstructionEventMajorOption taken from the arguments.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv(

                  Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_9_FennoVex_Lt_Target
                , bool bH_WiseRetUnits_9_IsFennoVex

                , T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_9_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda

                , Tlt_BH_Bool bH_WiseRetUnits_9_Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda

                , Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_9_Lt_InstructionEventMajorOption

                , bool bH_WiseRetUnits_9_PutFinalDatesAndActualProprties

                , Tlt_BH_WiseRest_NushatShiluvOption          bH_WiseRetUnits_9_NushatShiluvOption

                , DateTime bH_WiseRetUnits_9_RequestedDateOfCalculationDate

                , Tlt_BH_GuiLevels bH_WiseRetUnits_9_Lt_GuiLevel

                , T_BH_AnonaDef bH_WiseRetUnits_9_AnonaDef

                , T_BH_PersonalDetails          bH_WiseRetUnits_9_PersonalDetails

                , T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_9_Chosen_MaasikForAzivatAvoda

                , T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent        bH_WiseRetUnits_9_ManakPrishaMezumanAndKupaMerkazitEvent

                , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun

                , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv)
        {
            // The container and each of its four members get the same NushatShiluvOption, so the
            // option reads alike whichever one it is taken from.
            ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.Lt_NushatShiluvOption = bH_WiseRetUnits_9_NushatShiluvOption;

            ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.A_No.Lt_NushatShiluvOption = bH_WiseRetUnits_9_NushatShiluvOption;
            // Resulting labels: A_No is PtorOnManak_NoPrisa, A_Yes is PtorOnManak_YesPrisa, B_No
            // is PtorOnKizva_NoPrisa, and B_Yes is PtorOnKizva_YesPrisa.
            ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.A_No.Lt_PtorOnKizva_Or_PtorOnManak = Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa;
            ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.A_No.Lt_InstructionEventMajorOption = bH_WiseRetUnits_9_Lt_InstructionEventMajorOption;

            ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.A_Yes.Lt_NushatShiluvOption = bH_WiseRetUnits_9_NushatShiluvOption;
            ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.A_Yes.Lt_PtorOnKizva_Or_PtorOnManak = Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa;
            ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.A_Yes.Lt_InstructionEventMajorOption = bH_WiseRetUnits_9_Lt_InstructionEventMajorOption;

            ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.B_No.Lt_NushatShiluvOption = bH_WiseRetUnits_9_NushatShiluvOption;
            ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.B_No.Lt_PtorOnKizva_Or_PtorOnManak = Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa;
            ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.B_No.Lt_InstructionEventMajorOption = bH_WiseRetUnits_9_Lt_InstructionEventMajorOption;

            ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.B_Yes.Lt_NushatShiluvOption = bH_WiseRetUnits_9_NushatShiluvOption;
            ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.B_Yes.Lt_PtorOnKizva_Or_PtorOnManak = Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa;
            ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.B_Yes.Lt_InstructionEventMajorOption = bH_WiseRetUnits_9_Lt_InstructionEventMajorOption;


            // All the labelling above runs whatever this flag says. With the flag false, the
            // method only labels and returns.
            if (bH_WiseRetUnits_9_PutFinalDatesAndActualProprties)
            {
                // Each of the four container flags gates its own member independently, so anywhere
                // from none to all four may be finalized in one call. The labels set above are
                // already in place when the Units_8 worker receives the member.
                if (ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.PutFinalDatesAndActualProprties_PtorOnManak_NoPrisa)

                    BH_WiseRetUnits_8.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakOrKizva(

                          bH_WiseRetUnits_9_FennoVex_Lt_Target
                        , bH_WiseRetUnits_9_IsFennoVex

                        , bH_WiseRetUnits_9_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda

                        , bH_WiseRetUnits_9_Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda
                        , bH_WiseRetUnits_9_RequestedDateOfCalculationDate
                        , bH_WiseRetUnits_9_Lt_GuiLevel

                        , bH_WiseRetUnits_9_PersonalDetails
                        , bH_WiseRetUnits_9_Chosen_MaasikForAzivatAvoda
                        , bH_WiseRetUnits_9_ManakPrishaMezumanAndKupaMerkazitEvent
                        , bH_WiseRetUnits_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                        , ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.A_No);

                // Same worker and arguments as for A_No; only the target member differs, here
                // A_Yes labelled PtorOnManak_YesPrisa.
                if (ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.PutFinalDatesAndActualProprties_PtorOnManak_YesPrisa)

                    BH_WiseRetUnits_8.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakOrKizva(

                          bH_WiseRetUnits_9_FennoVex_Lt_Target
                        , bH_WiseRetUnits_9_IsFennoVex

                        , bH_WiseRetUnits_9_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda

                        , bH_WiseRetUnits_9_Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda
                        , bH_WiseRetUnits_9_RequestedDateOfCalculationDate
                        , bH_WiseRetUnits_9_Lt_GuiLevel

                        , bH_WiseRetUnits_9_PersonalDetails
                        , bH_WiseRetUnits_9_Chosen_MaasikForAzivatAvoda
                        , bH_WiseRetUnits_9_ManakPrishaMezumanAndKupaMerkazitEvent
                        , bH_WiseRetUnits_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                        , ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.A_Yes);

                // B_No, labelled PtorOnKizva_NoPrisa, is finalized when its own container flag is
                // set.
                if (ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.PutFinalDatesAndActualProprties_PtorOnKizva_NoPrisa)

                    BH_WiseRetUnits_8.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakOrKizva(

                          bH_WiseRetUnits_9_FennoVex_Lt_Target
                        , bH_WiseRetUnits_9_IsFennoVex

                        , bH_WiseRetUnits_9_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda

                        , bH_WiseRetUnits_9_Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda
                        , bH_WiseRetUnits_9_RequestedDateOfCalculationDate
                        , bH_WiseRetUnits_9_Lt_GuiLevel

                        , bH_WiseRetUnits_9_PersonalDetails
                        , bH_WiseRetUnits_9_Chosen_MaasikForAzivatAvoda
                        , bH_WiseRetUnits_9_ManakPrishaMezumanAndKupaMerkazitEvent
                        , bH_WiseRetUnits_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                        , ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.B_No);

                // B_Yes, labelled PtorOnKizva_YesPrisa, is finalized when its own container flag
                // is set.
                if (ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.PutFinalDatesAndActualProprties_PtorOnKizva_YesPrisa)

                    BH_WiseRetUnits_8.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakOrKizva(

                          bH_WiseRetUnits_9_FennoVex_Lt_Target
                        , bH_WiseRetUnits_9_IsFennoVex

                        , bH_WiseRetUnits_9_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda

                        , bH_WiseRetUnits_9_Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda
                        , bH_WiseRetUnits_9_RequestedDateOfCalculationDate
                        , bH_WiseRetUnits_9_Lt_GuiLevel

                        , bH_WiseRetUnits_9_PersonalDetails
                        , bH_WiseRetUnits_9_Chosen_MaasikForAzivatAvoda
                        , bH_WiseRetUnits_9_ManakPrishaMezumanAndKupaMerkazitEvent
                        , bH_WiseRetUnits_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                        , ref_bH_WiseRetUnits_9_AzivatAvoda_NushatShiluv.B_Yes);
            }
        }
        #endregion

        #region P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction
        /// <summary>
        /// Prepares an AzivatAvoda instruction event in place. It fills TargetAndConstrain,
        /// TazrimDemands, the expert mapping and the program list, and for auto-working GUI calls
        /// also the A_No sources-usage option. It then sets the ref IsAutoMode from the
        /// instruction's major option; that ref is overwritten on every call, so its incoming value
        /// is never read.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction(

                   Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_9_FennoVex_1_Lt_Target
                 , bool bH_WiseRetUnits_9_IsFennoVex

                 , T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_9_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                 , Tlt_BH_WiseRet_GuiSourceCall           bH_WiseRetUnits_9_GuiSourceCall
                 , Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_9_Lt_InstructionEventMajorOption

                 , DateTime bH_WiseRetUnits_9_RequestedDateOfCalculationDate
                 , Tlt_BH_GuiLevels bH_WiseRetUnits_9_Lt_GuiLevel

                 , T_BH_PersonalDetails bH_WiseRetUnits_9_PersonalDetails

                 , Tlt_BH_WiseRet_IsPredictionOfFuturePrisha bH_WiseRetUnits_9_Lt_IsPredictionOfFuturePrisha

                 , T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_9_Chosen_MaasikForAzivatAvoda
                 , T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_9_ManakPrishaMezumanAndKupaMerkazitEvent
                 , T_BH_WiseRet_ListOfOne_MappingSource_Kelet bH_WiseRetUnits_6_Aux_MappingSource

                 , T_BH_WiseRet_InstructionEvent ref_bH_WiseRetUnits_6_Instruction
                 , ref Tlt_BH_Bool ref_bH_WiseRetUnits_6_Lt_IsAutoMode)
        {
            #region Var
            // Derived only from the prediction enum and used only by the TazrimDemands step.
            bool bH_WiseRetUnits_9_IsFutureAzivatAvoda;

            #endregion

            // Saves the major option as it stands on entry, before any step below runs. The
            // instruction thus keeps its incoming value next to whatever value it ends up with.
            ref_bH_WiseRetUnits_6_Instruction.Lt_InstructionEventMajorOption_OriginalValue
                        = ref_bH_WiseRetUnits_6_Instruction.Lt_InstructionEventMajorOption;

            #region TargetAndConstrain
            BH_CommonUnits_TargetAndConstrain_3.P_BH_PutFinalDatesAndActualProprties_TargetAndConstrain(
                ref_bH_WiseRetUnits_6_Instruction.TargetAndConstrain);
            #endregion

            #region TazrimDemands
            // Turns the IsPredictionOfFuturePrisha enum into a plain bool for the demands step.
            bH_WiseRetUnits_9_IsFutureAzivatAvoda = BH_WiseRetUnits_1.F_BH_WiseRet_IsIsFutureAzivatAvoda_AccordingTo_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha(
                bH_WiseRetUnits_9_Lt_IsPredictionOfFuturePrisha);

            // The requested calculation date passed to this method is read here as the present
            // date, so the cash-flow demands do not depend on the day of the run.
            BH_CommonUnits_TazrimDemmand_7.P_BH_PutFinalDatesAndActualProprties_TazrimDemands(
                                bH_WiseRetUnits_9_IsFutureAzivatAvoda
                                , bH_WiseRetUnits_9_Chosen_MaasikForAzivatAvoda.NumDt_StopDate
                                , bH_WiseRetUnits_9_PersonalDetails.NumDt_MuamadFinalPrishaDate
                                , bH_WiseRetUnits_9_RequestedDateOfCalculationDate
                                , bH_WiseRetUnits_9_PersonalDetails.NumDt_MuamadBirth
                                , bH_WiseRetUnits_9_PersonalDetails.NumDt_DeathDate

                                , ref_bH_WiseRetUnits_6_Instruction.TazrimDemands);
            #endregion

            #region MimushTargetAndConstrain_ExpertDef
            // Built from the auxiliary mapping source argument, which this method uses nowhere
            // else.
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_MimushTargetAndConstrain_ExpertDef(
                bH_WiseRetUnits_6_Aux_MappingSource
                , ref_bH_WiseRetUnits_6_Instruction.MimushTargetAndConstrain_ExpertDef);
            #endregion

            #region ProgramMekadmeiHamaratHonLekizvaAndHivun
            // Runs before the sources-usage block, which passes
            // ProgramMekadmeiHamaratHonLekizvaAndHivun.Data to the Units_8 worker. Moving it later
            // would give that worker the list before this step has processed it.
            BH_CommonUnits_ProgramKayam_3.P_BH_PutFinalDatesAndActualProprties_ProgramMekadmeiHamaratHonLekizvaAndHivun(
                ref_bH_WiseRetUnits_6_Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun);
            #endregion

            #region SourcesUsageInstructions
            // Only the Lt_InstructionAutoWorking call source fills and finalizes A_No here. For
            // any other source, SourcesUsageInstructions is left as received.
            if (bH_WiseRetUnits_9_GuiSourceCall == Tlt_BH_WiseRet_GuiSourceCall.Lt_InstructionAutoWorking)
            {
                // The auto path uses fixed choices: NushatShiluv option Lt_From2012 and the
                // PtorOnManak_NoPrisa variant. The NushatShiluv method, by contrast, takes its
                // option from the caller.
                ref_bH_WiseRetUnits_6_Instruction.SourcesUsageInstructions.A_No.Lt_NushatShiluvOption = Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012;
                ref_bH_WiseRetUnits_6_Instruction.SourcesUsageInstructions.A_No.Lt_PtorOnKizva_Or_PtorOnManak = Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa;
                // The major option here comes from the parameter. IsAutoMode below is computed
                // from the instruction's own field instead, and the two can differ.
                ref_bH_WiseRetUnits_6_Instruction.SourcesUsageInstructions.A_No.Lt_InstructionEventMajorOption = bH_WiseRetUnits_9_Lt_InstructionEventMajorOption;

                // Same worker the NushatShiluv method uses for its members. Here, though, the
                // MeshihatKsafim flag and the program list come from the instruction itself rather
                // than from separate arguments.
                BH_WiseRetUnits_8.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakOrKizva(

                          bH_WiseRetUnits_9_FennoVex_1_Lt_Target
                        , bH_WiseRetUnits_9_IsFennoVex

                        , bH_WiseRetUnits_9_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda

                        , ref_bH_WiseRetUnits_6_Instruction.Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda

                        , bH_WiseRetUnits_9_RequestedDateOfCalculationDate
                        , bH_WiseRetUnits_9_Lt_GuiLevel
                        , bH_WiseRetUnits_9_PersonalDetails
                        , bH_WiseRetUnits_9_Chosen_MaasikForAzivatAvoda
                        , bH_WiseRetUnits_9_ManakPrishaMezumanAndKupaMerkazitEvent

                        , ref_bH_WiseRetUnits_6_Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data
                        , ref_bH_WiseRetUnits_6_Instruction.SourcesUsageInstructions.A_No);
            }
            #endregion

            #region IsAutoMode and Lt_InstructionEventMajorOption
            // Reads the instruction's field rather than the parameter used above. The result
            // replaces the caller's flag on every call, whatever its prior value.
            ref_bH_WiseRetUnits_6_Lt_IsAutoMode = BH_WiseRetUnits_0.F_BH_WiseRet_DoesInstructionEventMajorOption_CreatesAnAutomaticCalculation(
                  ref_bH_WiseRetUnits_6_Instruction.Lt_InstructionEventMajorOption);
            #endregion
        }
        #endregion
    }
}
