/*
 * Finalizes dates and actual properties across the WiseRet data model, and builds helper lists of
 * Maavidim from the sorted HistoriatMaasikim. Each static method takes one part of the model, such
 * as Present, HistoriatMaasikim, the RezefKizva event, the T161D screens, the FennoVex screens or
 * the ProgramKayam instruction. It mostly hands that part, piece by piece, to routines in the
 * sibling WiseRet and common unit classes, and those routines change the objects passed in.
 * Several steps pass an orientation flag, a list index or a value written just before, so the
 * order of calls inside a method carries meaning. One method validates the ProgramKayam Kelet data
 * before converting it, and it picks the return form according to whether new errors appeared.
 */
using bhConst = BH_Common.BH_CommonConst;
using bhUnit = BH_Common.BH_CommonUnits;
using bhWizeUnit = BH_WizeRet.BH_WiseRetUnits;
using bhWiseUnit = BH_WiseRet.BH_WiseRetUnits;
using bhKeletUnit = BH_WizeRet.BH_WiseRetKeletPeletUnit;
using bhCommonKeletUnit = BH_Common.BH_CommonKeletPeletUnit;

using bTypesError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using bTypesError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using bTypesError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using bTypesError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using bTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using bTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using bTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using bTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using bTypes_7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using bTypes_14 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using bTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using bTypesBasic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using bTypesBasic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using bhTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using bhTypes_0 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using bhTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using bhTypes_2 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using bhTypes_3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using bhTypes_4 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using bhTypes_5 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using bhTypes_6 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using bhTypes_7 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using bhTypes_8 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using bhTypes_9 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using bhTypes_10 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using bhTypes_11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using bhTypes_16 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using bhTypesTrio = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using bhKeletPeletTypes_6 = BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;

using bLt = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using bhLt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace
{
    /// <summary>
    /// Has no fields of its own. Every method works only on its parameters and the static routines
    /// it calls, so results depend on the objects handed in and, in a few calls, on
    /// System.DateTime.Today.
    /// </summary>
    internal static class BH_WiseRetUnits_5
    {
        //start BH_WiseRetUnits_5

        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Present(
            bTypesBasic_0.T_BH_UserIdentification bH_WiseRetUnits_5_UserIdentification,
            System.DateTime bH_WiseRetUnits_5_PrishaDate,
            System.DateTime bH_WiseRetUnits_5_RequestedDateOfCalculationDate,
            bLt.Tlt_BH_Sex bH_WiseRetUnits_5_Sex,
            System.DateTime bH_WiseRetUnits_5_Birth,
            System.DateTime bH_WiseRetUnits_5_DeathDate,
            bTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_5_NetunimHishuviim,
            bTypes_0.T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_WiseRetUnits_5_PutFinalDatesAndActualProprties_SpecialInstruction,
            bhTypes_4.T_BH_WiseRet_Present ref_bH_WiseRetUnits_5_Present,
            bTypes_14.T_BH_ProgramKayam_Kelet ref_bH_WiseRetUnits_5_ProgramKayam_Kelet)

        {
            // The Present section is finalized in this fixed order: PresentTaasukaAndMaasik,
            // KizvaMeshulemet, ProgramKayam, CurrentYearIncome, NehasimFinansiim and finally
            // Hithayvuiot. This flag is assigned only near the end, from the user's GUI level, and
            // becomes the first argument of the Hithayvuiot step.
            bool B_DoesGuiLevelAllowsCalculationOf_Hithayvuiot;
            // Starts empty. The hierarchy routine below receives it together with
            // S_HierarchyOfProprtiesNamesUntillNow, and the same list object is then handed to
            // BH_CommonUnits_ProgramKayam_19, so that step sees the hierarchy built inside this
            // method.
            var L_GroupOfErrorsAccordingToPropertyHierarchy = new bTypesError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Both validation properties are filled by the wizard-variables call below. Of the
            // two, only the PensiaMakifa one is forwarded to the ProgramKayam step, after its
            // value has been replaced with the birth date.
            var ValidationPropertyWhenProgramCannotBeFound_PensiaMakifa = new bTypesError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var ValidationPropertyWhenProgramCannotBeFound_KupatGemel = new bTypesError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var V_FennoVex_WiseRet = new bhTypes_main.T_BH_WiseRet();
            // The orientation is set before the next call because that call takes the orientation
            // field as its first argument, next to Sorted_PresentTaasukaAndMaasik. Writing
            // Lt_OldestTkufa here replaces whatever value the Present object arrived with.
            ref_bH_WiseRetUnits_5_Present.Lt_PresentTaasukaAndMaasik_FirstElementIsTheOldestTkufaOrYoungestTkufa = bTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList.Lt_OldestTkufa;
            bhWizeUnit.BH_WiseRetUnits_4_ForNameSpace.BH_WiseRetUnits_4.P_BH_WiseRet_PutFinalDatesAndActualProprties_Present_PresentTaasukaAndMaasik(
                ref_bH_WiseRetUnits_5_Present.Lt_PresentTaasukaAndMaasik_FirstElementIsTheOldestTkufaOrYoungestTkufa,
                ref_bH_WiseRetUnits_5_Present.Sorted_PresentTaasukaAndMaasik);
            // Receives the requested calculation date and the birth date, plus
            // Sorted_KizvaMeshulemet_Zikna and Sorted_KizvaMeshulemetToBeUse. Both lists belong to
            // the Present object being finalized.
            bhUnit.BH_CommonUnits_Kizva_9_ForNameSpace.BH_CommonUnits_Kizva_9.P_BH_PutFinalDatesAndActualProprties_KizvaMeshulemet(
            bH_WiseRetUnits_5_RequestedDateOfCalculationDate,
            bH_WiseRetUnits_5_Birth,
            ref_bH_WiseRetUnits_5_Present.Sorted_KizvaMeshulemet_Zikna,
            ref_bH_WiseRetUnits_5_Present.Sorted_KizvaMeshulemetToBeUse);

            // Fills V_FennoVex_WiseRet and the PensiaMakifa and KupatGemel validation properties
            // from the user identification.
            bhWiseUnit.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_NumDt_Birth_And_Lt_Sex(
                bH_WiseRetUnits_5_UserIdentification,
                V_FennoVex_WiseRet,
                ValidationPropertyWhenProgramCannotBeFound_PensiaMakifa,
                ValidationPropertyWhenProgramCannotBeFound_KupatGemel);
            // Runs after the wizard-variables call, so the value carried into the ProgramKayam
            // step is the birth date given to this method, whatever that call stored in the field.
            ValidationPropertyWhenProgramCannotBeFound_PensiaMakifa.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_5_Birth;

            // An empty string passed by ref, so the hierarchy built by the next call begins from
            // the root and not from earlier text.
            string S_HierarchyOfProprtiesNamesUntillNow = "";
            bhWiseUnit.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023_ProgramKayam_SimpleGuiGeneralProgram_Data_FromRoot(
            bH_WiseRetUnits_5_UserIdentification,
            ref S_HierarchyOfProprtiesNamesUntillNow,
            L_GroupOfErrorsAccordingToPropertyHierarchy);
            // A separate validation property for the current Maasik stop date. The next call fills
            // it, and it becomes the first argument of the ProgramKayam_19 step, alongside
            // L_GroupOfErrorsAccordingToPropertyHierarchy and the PensiaMakifa property.
            var ValidationPropertyWhenProgramCannotBeFound_StopDate = new bTypesError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // After this fill, BH_CommonUnits_ProgramKayam_19 receives the requested date,
            // NetunimHishuviim and the special instruction. It writes into both
            // Present.ProgramKayam and the ProgramKayam Kelet passed to this method.
            bhWiseUnit.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_One_AdditionalPropertyForValidationOf_FennoVex_WiseRet_CurrentMaasik_NumDt_StopDate_FromKelet_FromRoot(
                bH_WiseRetUnits_5_UserIdentification,
                ValidationPropertyWhenProgramCannotBeFound_StopDate);
            //start BH_CommonUnits_ProgramKayam_19.P_BH_PutFinalDatesAndActualProprties_ProgramKayam
            bhUnit.BH_CommonUnits_ProgramKayam_19_ForNameSpace.BH_CommonUnits_ProgramKayam_19.P_BH_PutFinalDatesAndActualProprties_ProgramKayam(
                ValidationPropertyWhenProgramCannotBeFound_StopDate,
                L_GroupOfErrorsAccordingToPropertyHierarchy,
                ValidationPropertyWhenProgramCannotBeFound_PensiaMakifa,
                bH_WiseRetUnits_5_UserIdentification,
                bH_WiseRetUnits_5_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_5_NetunimHishuviim,
                bH_WiseRetUnits_5_PutFinalDatesAndActualProprties_SpecialInstruction,
                ref_bH_WiseRetUnits_5_Present.ProgramKayam,
                ref_bH_WiseRetUnits_5_ProgramKayam_Kelet);
            //end BH_CommonUnits_ProgramKayam_19.P_BH_PutFinalDatesAndActualProprties_ProgramKayam

            double NumDb_PensiaWithOutMekorotBenZug = 0;
            // Only the Year of the requested calculation date is passed, so any date within the
            // same year gives this call the same input. The call reads HafrashaS45 Azmai and
            // Sahir, MeyegiahIshsit from Rikuz and Avoda_2_2 from Details. By ref it writes back
            // NumInt_Year, Aux_NumDb_HafrashaS45_SahirPlusAzmai and the pension figure, which
            // starts at zero.
            bhUnit.BH_CommonUnits_Income_0_ForNameSpace.BH_CommonUnits_Income_0.P_BH_PutFinalDatesAndActualProprties_OneTofes106(
                bH_WiseRetUnits_5_RequestedDateOfCalculationDate.Year,
                ref_bH_WiseRetUnits_5_Present.CurrentYearIncome.NumDb_HafrashaS45_Azmai,
                ref_bH_WiseRetUnits_5_Present.CurrentYearIncome.NumDb_HafrashaS45_Sahir,
                ref_bH_WiseRetUnits_5_Present.CurrentYearIncome.Income.Rikuz.NumDb_MeyegiahIshsit,
                ref_bH_WiseRetUnits_5_Present.CurrentYearIncome.Income.Details.NumDb_Avoda_2_2,
                ref ref_bH_WiseRetUnits_5_Present.CurrentYearIncome.NumInt_Year,
                ref ref_bH_WiseRetUnits_5_Present.CurrentYearIncome.Aux_NumDb_HafrashaS45_SahirPlusAzmai,
                ref NumDb_PensiaWithOutMekorotBenZug);
            // Copies the pension figure returned by the Tofes106 step into Avoda_2_1. This has to
            // come before Put_Details_Into_Rikuz, which receives Details, or Rikuz would be built
            // from the previous Avoda_2_1 value.
            ref_bH_WiseRetUnits_5_Present.CurrentYearIncome.Income.Details.NumDb_Avoda_2_1 = NumDb_PensiaWithOutMekorotBenZug;

            // Rebuilds Rikuz from Details once Avoda_2_1 and the Tofes106 outputs are in place.
            // The method runs on the Income object and is given that object's own Details and
            // Rikuz.
            ref_bH_WiseRetUnits_5_Present.CurrentYearIncome.Income.Put_Details_Into_Rikuz(
              ref_bH_WiseRetUnits_5_Present.CurrentYearIncome.Income.Details,
              ref_bH_WiseRetUnits_5_Present.CurrentYearIncome.Income.Rikuz);

            // NehasimFinansiim receives the raw GUI level from the user identification, along with
            // the requested date, sex, birth and NetunimHishuviim. The GUI level is then turned
            // into B_DoesGuiLevelAllowsCalculationOf_Hithayvuiot. The Hithayvuiot step gets that
            // flag with the Prisha, requested, birth and death dates, and Sorted_Hithayvuiot as
            // its target.
            bhUnit.BH_CommonUnits_NehasimFinansiim_7_ForNameSpace.BH_CommonUnits_NehasimFinansiim_7.P_BH_WiseRet_PutFinalDatesAndActualProprties_Present_NehasimFinansiim(
                bH_WiseRetUnits_5_UserIdentification.Lt_GuiLevel,
                bH_WiseRetUnits_5_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_5_Sex,
                bH_WiseRetUnits_5_Birth,
                bH_WiseRetUnits_5_NetunimHishuviim,
                ref_bH_WiseRetUnits_5_Present.NehasimFinansiim);
            //start BH_WiseRetUnits.BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_Hithayvuiot
            B_DoesGuiLevelAllowsCalculationOf_Hithayvuiot = bhWizeUnit.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_Hithayvuiot(bH_WiseRetUnits_5_UserIdentification.Lt_GuiLevel);
            //end BH_WiseRetUnits.BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_Hithayvuiot

            bhUnit.BH_CommonUnits_Hithayvuiot_7_ForNameSpace.BH_CommonUnits_Hithayvuiot_7.P_BH_PutFinalDatesAndActualProprties_Hithayvuiot(
                B_DoesGuiLevelAllowsCalculationOf_Hithayvuiot,
                bH_WiseRetUnits_5_PrishaDate,
                bH_WiseRetUnits_5_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_5_Birth,
                bH_WiseRetUnits_5_DeathDate,
                ref_bH_WiseRetUnits_5_Present.Sorted_Hithayvuiot);
        }

        /// <summary>
        /// Finalizes the HistoriatMaasikim when it is active. Each tkufa is processed at its
        /// incoming position, and then the whole history is sorted by start date. The per-tkufa
        /// routine therefore receives the position from before sorting.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Past_HistoriatMaasikim(

            bhTypes_6.T_BH_WiseRet_HistoriatMaasikim ref_BH_WiseRetUnits_5_HistoriatMaasikim)
        {
            int L_index;

            // A history whose Lt_IsActive is anything other than Lt_Yes is left untouched: its
            // orientation flag, its tkufot and their order all stay as they are.
            if (ref_BH_WiseRetUnits_5_HistoriatMaasikim.Lt_IsActive != bLt.Tlt_BH_Bool.Lt_Yes) return;

            // The orientation comes from the default definition and not from the data. It is
            // stored on the history object before the sort, which receives that same object.
            ref_BH_WiseRetUnits_5_HistoriatMaasikim.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa =
                bhWizeUnit.BH_WiseRetUnits_General_0_ForNameSpace.BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Tlt_BH_FirstElementOnSortedByDatesList_AccordingTo_DefaultDefinition();

            // Runs Data.Count times. An empty Data list goes straight to the sort.
            for (L_index = 0; L_index <= ref_BH_WiseRetUnits_5_HistoriatMaasikim.Data.Count - 1; L_index++)
            {
                bhWizeUnit.BH_WiseRetUnits_4_ForNameSpace.BH_WiseRetUnits_4.P_BH_WiseRet_PutFinalDatesAndActualProprties_Past_OneTkufaOfHistoriatMaasikim(
                    L_index,
                    ref_BH_WiseRetUnits_5_HistoriatMaasikim.Data[L_index]);
            }

            // The sort comes last, after every tkufa has been finalized, so it orders the tkufot
            // as they stand after finalization.
            bhWiseUnit.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_Sort_HistoriatMaasikimByStartDate(ref_BH_WiseRetUnits_5_HistoriatMaasikim);
        }

        /// <summary>
        /// Resolves the chosen Maasik in dependent steps. First it is chosen from
        /// MaasikForAzivatAvoda; then its position in Sorted_PresentTaasukaAndMaasik is found; then
        /// the chosen present entry is built from that record, together with TkufatAvoda,
        /// MisraHelkit and Halat; last, the entry's period and KizvaFromMaasik are copied back.
        /// Each step reads what the step before it wrote, so their order cannot change.
        /// </summary>
        public static void P_BH_WiseRet_GetChosenPresentMaasik_From_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat(
          bhTypes_3.T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_5_Sorted_PresentTaasukaAndMaasik,
          bhTypes_4.T_BH_WiseRet_MaasikForAzivatAvoda bH_WiseRetUnits_5_MaasikForAzivatAvoda,
          bhTypes_4.T_BH_WiseRet_OnePresentTaasukaAndMaasik ref_bH_WiseRetUnits_5_Chosen_PresentMaasik,
          bhTypes_3.T_BH_WiseRet_OneMaasikForAzivatAvoda ref_bH_WiseRetUnits_5_Chosen_MaasikForAzivatAvoda)
        {

            //start BH_WiseRetUnits.BH_WiseRetUnits_0.P_BH_WiseRet_GetChosen_MaasikForAzivatAvoda_From_MaasikForAzivatAvoda
            bhWizeUnit.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.P_BH_WiseRet_GetChosen_MaasikForAzivatAvoda_From_MaasikForAzivatAvoda(
                      bH_WiseRetUnits_5_MaasikForAzivatAvoda,
                       ref_bH_WiseRetUnits_5_Chosen_MaasikForAzivatAvoda);
            //end BH_WiseRetUnits.BH_WiseRetUnits_0.P_BH_WiseRet_GetChosen_MaasikForAzivatAvoda_From_MaasikForAzivatAvoda


            //start BH_WiseRetUnits.BH_WiseRetUnits_0.F_BH_WiseRet_Get_IndexInListOfChosen_MaasikForAzivatAvoda_In_Sorted_PresentTaasukaAndMaasik
            ref_bH_WiseRetUnits_5_Chosen_MaasikForAzivatAvoda.IndexInListOfSortedPresentTaasukaAndMaasik =
             bhWizeUnit.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.F_BH_WiseRet_Get_IndexInListOfChosen_MaasikForAzivatAvoda_In_Sorted_PresentTaasukaAndMaasik(
            bH_WiseRetUnits_5_Sorted_PresentTaasukaAndMaasik,
            ref_bH_WiseRetUnits_5_Chosen_MaasikForAzivatAvoda);
            //end BH_WiseRetUnits.BH_WiseRetUnits_0.F_BH_WiseRet_Get_IndexInListOfChosen_MaasikForAzivatAvoda_In_Sorted_PresentTaasukaAndMaasik

            //start BH_WiseRetUnits.BH_WiseRetUnits_4.P_BH_WiseRet_GetChosenPresentMaasik_From_Chosen_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat
            bhWizeUnit.BH_WiseRetUnits_4_ForNameSpace.BH_WiseRetUnits_4.P_BH_WiseRet_GetChosenPresentMaasik_From_Chosen_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat(
            bH_WiseRetUnits_5_Sorted_PresentTaasukaAndMaasik,
            ref_bH_WiseRetUnits_5_Chosen_MaasikForAzivatAvoda,
            ref_bH_WiseRetUnits_5_Chosen_PresentMaasik);
            //end BH_WiseRetUnits.BH_WiseRetUnits_4.P_BH_WiseRet_GetChosenPresentMaasik_From_Chosen_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat

            ref_bH_WiseRetUnits_5_Chosen_MaasikForAzivatAvoda.Aux_LastTkufatAvoda.CopyFrom(false, ref_bH_WiseRetUnits_5_Chosen_PresentMaasik.TkufatAvoda.TkufaStartStop);
            // Both Aux copies run last because they read TkufatAvoda.TkufaStartStop and
            // KizvaFromMaasik from the chosen present entry that the previous call has just
            // filled. Afterwards Aux_LastTkufatAvoda and Aux_KizvaFromMaasik on the chosen record
            // reflect that entry.
            ref_bH_WiseRetUnits_5_Chosen_MaasikForAzivatAvoda.Aux_KizvaFromMaasik.CopyFrom(ref_bH_WiseRetUnits_5_Chosen_PresentMaasik.KizvaFromMaasik);

        }

        /// <summary>
        /// Applies the single-manak finalization to every entry of the list in order. Each entry
        /// gets the same stop, requested, birth, wished-Prisha and death dates and the same sex,
        /// plus its own index.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161_Section8_TashlumAndZviratZehuiot_Manakim_ListOfOneManak(

        System.DateTime bH_WiseRetUnits_5_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
        System.DateTime bH_WiseRetUnits_5_RequestedDateOfCalculationDate,
        System.DateTime bH_WiseRetUnits_5_Birth,
        bLt.Tlt_BH_Sex bH_WiseRetUnits_5_Sex,
        System.DateTime bH_WiseRetUnits_5_NishomWishesPrishaDate,
        System.DateTime bH_WiseRetUnits_5_NumDt_DeathDate,

        bhKeletPeletTypes_6.T_BH_WiseRet_ListOneT161_Section8_TashlumAndZviratZehuiot ref_bH_WiseRetUnits_5_ListOfOneManak)
        {
            int i;
            // i runs from 0 to Count - 1, so an empty list makes no calls. The index passed is the
            // entry's current position in the list.
            for (i = 0; i <= ref_bH_WiseRetUnits_5_ListOfOneManak.Count - 1; i++)
            {
                bhWizeUnit.BH_WiseRetUnits_4_ForNameSpace.BH_WiseRetUnits_4.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161_Section8_TashlumAndZviratZehuiot_Manakim_DataOnSingleManak(
                    bH_WiseRetUnits_5_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
                    bH_WiseRetUnits_5_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_5_Birth,
                    bH_WiseRetUnits_5_Sex,
                    bH_WiseRetUnits_5_NishomWishesPrishaDate,
                    bH_WiseRetUnits_5_NumDt_DeathDate,
                    i,
                    ref_bH_WiseRetUnits_5_ListOfOneManak[i]);
            }

        }

        /// <summary>
        /// Finalizes the RezefKizva event in four passes that share one set of dates and options.
        /// GlobalRezefKizva and ProgramKayamRezefKizva get the boolean argument false.
        /// GlobalRezefPizuiimWithoutRezefKizva and ProgramKayamUnderRezefPizuiimWithoutRezefKizva
        /// get true. Between the first two passes, GUI level Lt_SpecialGeneral_1 sets
        /// Lt_RezefKizvaEventMajorOption.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva(
         bLt.Tlt_BH_Bool bH_WiseRetUnits_5_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
         System.DateTime bH_WiseRetUnits_5_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
         string bH_WiseRetUnits_5_S_ReasonWhenNotPossibleToHavePrisa,

         System.DateTime bH_WiseRetUnits_5_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
         System.DateTime bH_WiseRetUnits_5_RequestedDateOfCalculationDate,
         bLt.Tlt_BH_GuiLevels bH_WiseRetUnits_6_Lt_GuiLevel,
         System.DateTime bH_WiseRetUnits_5_Birth,
         bLt.Tlt_BH_Sex bH_WiseRetUnits_5_Sex,
         System.DateTime bH_WiseRetUnits_5_NishomWishesPrishaDate,
         System.DateTime bH_WiseRetUnits_5_NumDt_DeathDate,

         bhTypes_6.T_BH_WiseRet_RezefKizvaEvent ref_bH_WiseRetUnits_5_RezefKizva)
        {
            //start BH_WiseRetUnits.BH_WiseRetUnits_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneRezefKizvaEvent
            bhWizeUnit.BH_WiseRetUnits_3_ForNameSpace.BH_WiseRetUnits_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneRezefKizvaEvent(
     bH_WiseRetUnits_6_Lt_GuiLevel,
     bH_WiseRetUnits_5_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
     bH_WiseRetUnits_5_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
     bH_WiseRetUnits_5_S_ReasonWhenNotPossibleToHavePrisa,
     0,
     bH_WiseRetUnits_5_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
     bH_WiseRetUnits_5_RequestedDateOfCalculationDate,
     bH_WiseRetUnits_5_Birth,
     bH_WiseRetUnits_5_Sex,
     bH_WiseRetUnits_5_NishomWishesPrishaDate,
     bH_WiseRetUnits_5_NumDt_DeathDate,
     false,
     ref_bH_WiseRetUnits_5_RezefKizva.GlobalRezefKizva);
            //end BH_WiseRetUnits.BH_WiseRetUnits_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneRezefKizvaEvent
            if (bH_WiseRetUnits_6_Lt_GuiLevel == bLt.Tlt_BH_GuiLevels.Lt_SpecialGeneral_1)
            {
                // This runs only at GUI level Lt_SpecialGeneral_1 and reads GlobalRezefKizva after
                // the global pass above. Lt_DoNotMakeYeudLekizva gives Lt_DoNotChooseRezefkizva,
                // and any other request gives Lt_CentralDesicionRegardigAllProgramKayam. At other
                // GUI levels the major option keeps its incoming value.
                if (ref_bH_WiseRetUnits_5_RezefKizva.GlobalRezefKizva.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest == bhLt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva)
                {
                    ref_bH_WiseRetUnits_5_RezefKizva.Lt_RezefKizvaEventMajorOption = bhLt.Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_DoNotChooseRezefkizva;
                }
                else
                {
                    ref_bH_WiseRetUnits_5_RezefKizva.Lt_RezefKizvaEventMajorOption = bhLt.Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam;
                }
            }
            // The ProgramKayam pass takes the same inputs as the global pass, except that it has
            // no literal 0 argument. Its boolean is false, as in the global RezefKizva pass, and
            // it writes into ProgramKayamRezefKizva.
            bhWizeUnit.BH_WiseRetUnits_4_ForNameSpace.BH_WiseRetUnits_4.P_BH_WiseRet_PutFinalDatesAndActualProprties_ProgramKayamRezefKizvaEvent(
                     bH_WiseRetUnits_6_Lt_GuiLevel,
               bH_WiseRetUnits_5_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
               bH_WiseRetUnits_5_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
               bH_WiseRetUnits_5_S_ReasonWhenNotPossibleToHavePrisa,
               bH_WiseRetUnits_5_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
               bH_WiseRetUnits_5_RequestedDateOfCalculationDate,
               bH_WiseRetUnits_5_Birth,
               bH_WiseRetUnits_5_Sex,
               bH_WiseRetUnits_5_NishomWishesPrishaDate,
               bH_WiseRetUnits_5_NumDt_DeathDate,
               false,
               ref_bH_WiseRetUnits_5_RezefKizva.ProgramKayamRezefKizva);
            // Second global pass: the arguments match the first pass except that true replaces
            // false, and the result goes into GlobalRezefPizuiimWithoutRezefKizva. The two global
            // results are therefore computed from the same inputs, each into its own object.
            bhWizeUnit.BH_WiseRetUnits_3_ForNameSpace.BH_WiseRetUnits_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneRezefKizvaEvent(
            bH_WiseRetUnits_6_Lt_GuiLevel,
          bH_WiseRetUnits_5_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
          bH_WiseRetUnits_5_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
          bH_WiseRetUnits_5_S_ReasonWhenNotPossibleToHavePrisa,
            0,
     bH_WiseRetUnits_5_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
     bH_WiseRetUnits_5_RequestedDateOfCalculationDate,
     bH_WiseRetUnits_5_Birth,
     bH_WiseRetUnits_5_Sex,
     bH_WiseRetUnits_5_NishomWishesPrishaDate,
     bH_WiseRetUnits_5_NumDt_DeathDate,
     true,
     ref_bH_WiseRetUnits_5_RezefKizva.GlobalRezefPizuiimWithoutRezefKizva);
            // The last pass mirrors the ProgramKayam pass above with true and writes into
            // ProgramKayamUnderRezefPizuiimWithoutRezefKizva.
            bhWizeUnit.BH_WiseRetUnits_4_ForNameSpace.BH_WiseRetUnits_4.P_BH_WiseRet_PutFinalDatesAndActualProprties_ProgramKayamRezefKizvaEvent(
                   bH_WiseRetUnits_6_Lt_GuiLevel,
             bH_WiseRetUnits_5_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
             bH_WiseRetUnits_5_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
             bH_WiseRetUnits_5_S_ReasonWhenNotPossibleToHavePrisa,
             bH_WiseRetUnits_5_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
             bH_WiseRetUnits_5_RequestedDateOfCalculationDate,
             bH_WiseRetUnits_5_Birth,
             bH_WiseRetUnits_5_Sex,
             bH_WiseRetUnits_5_NishomWishesPrishaDate,
             bH_WiseRetUnits_5_NumDt_DeathDate,
             true,
             ref_bH_WiseRetUnits_5_RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva);
        }//start to create List Of Maavidim After Hishtalmut based On Tkufot of MisraHelkit after the event of hishtalmut of Kiza

        /// <summary>
        /// Builds the list of Maavidim for which
        /// F_BH_WiseRet_CanDetermineIfFullHithashbenutIsDoneInThePast reports a full Hithashbenut,
        /// one entry per qualifying history entry in sorted order. Each list entry is then flagged
        /// by its stop date against L_BH_2002_12_1. Entries are appended to the list passed in,
        /// nothing is cleared first, and entries that were already there also get their flag
        /// recomputed.
        /// </summary>
        public static void P_BH_WiseRet_CreateListOfMaavidimAfterHithashbenut(


        bhTypes_6.T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_5_Sorted_HistoriatMaasikim,
            bhTypes_3.T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_5_Sorted_PresentTaasukaAndMaasik,


        bTypes_3.T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails ref_bH_WiseRetUnits_Events_2_ListOfMaavidimAfterHithashbenut
        )
        {
                int L_index;
                int L_Maasik_index;
                int L_MaavidIndexToBeUse_PidionPizuimPatur_And_Nitukim;
                int L_ManakIndex;

                // The callee writes these flags through ref. The search goes on while
                // B_ThereIsNoMoreHistoriatMaasikimToCheckForHithashbenut is true and no
                // determination has been made. B_HithashbenutIsFullyDone is the verdict read once
                // the search stops.
                bool B_ThereIsNoMoreHistoriatMaasikimToCheckForHithashbenut;
                bool B_HithashbenutIsFullyDone;
                bool B_CanDetermineIfFullHithashbenutIsDoneInThePast;

                // For an inactive history nothing is appended, and the stop-date flags of existing
                // entries are not recomputed.
                if (bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Lt_IsActive != bLt.Tlt_BH_Bool.Lt_Yes) return;

                // One search per history entry, by its sorted position. L_Maasik_index is the
                // entry being judged, while L_index is a cursor the callee may move.
                for (L_Maasik_index = 0; L_Maasik_index <= bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data.Count - 1; L_Maasik_index++)
                {
                    // All three flags are reset for each entry so that a verdict from an earlier
                    // entry cannot carry into this one. The cursor restarts at the entry itself.
                    B_HithashbenutIsFullyDone = false;
                    B_ThereIsNoMoreHistoriatMaasikimToCheckForHithashbenut = true;
                    B_CanDetermineIfFullHithashbenutIsDoneInThePast = false;
                    L_index = L_Maasik_index;
                    // Repeats until the callee returns true or clears
                    // B_ThereIsNoMoreHistoriatMaasikimToCheckForHithashbenut. Because L_index is
                    // passed by ref, a pass may move the cursor, and the next pass then inspects
                    // Data at the new position.
                    while (B_CanDetermineIfFullHithashbenutIsDoneInThePast == false && B_ThereIsNoMoreHistoriatMaasikimToCheckForHithashbenut == true)
                    {
                        // Both ref flags are reset before every pass, so only the values written
                        // by the last pass decide the outcome.
                        B_HithashbenutIsFullyDone = false;
                        B_ThereIsNoMoreHistoriatMaasikimToCheckForHithashbenut = true;
                        // The callee receives L_index twice, once by value and once by ref,
                        // together with the entry at that index, the whole history and
                        // Sorted_PresentTaasukaAndMaasik. The returned bool and the two ref flags
                        // steer the loop.
                        B_CanDetermineIfFullHithashbenutIsDoneInThePast =
                            bhWizeUnit.BH_WiseRetUnits_4_ForNameSpace.BH_WiseRetUnits_4.F_BH_WiseRet_CanDetermineIfFullHithashbenutIsDoneInThePast(
                            L_index,
                            bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data[L_index],
                            bH_WiseRetUnits_5_Sorted_HistoriatMaasikim,
                            bH_WiseRetUnits_5_Sorted_PresentTaasukaAndMaasik,
                            ref B_HithashbenutIsFullyDone,
                            ref L_index,
                            ref B_ThereIsNoMoreHistoriatMaasikimToCheckForHithashbenut);
                    }
                    // Only a full Hithashbenut adds an entry. Example: with three history entries
                    // where only the second ends with B_HithashbenutIsFullyDone true, one entry is
                    // appended, and its NumInt_IndexInSorted_HistoriatMaasikim is 1.
                    if (B_HithashbenutIsFullyDone == true)
                    {
                        // AddOne grows the list, and the new entry is then reached at Count - 1.
                        // That position is kept for all the writes that follow.
                        ref_bH_WiseRetUnits_Events_2_ListOfMaavidimAfterHithashbenut.AddOne();
                        L_MaavidIndexToBeUse_PidionPizuimPatur_And_Nitukim = ref_bH_WiseRetUnits_Events_2_ListOfMaavidimAfterHithashbenut.Count - 1;
                        // Stores the sorted history position L_Maasik_index and not the cursor
                        // L_index, since the cursor may have moved during the search.
                        ref_bH_WiseRetUnits_Events_2_ListOfMaavidimAfterHithashbenut[L_MaavidIndexToBeUse_PidionPizuimPatur_And_Nitukim].NumInt_IndexInSorted_HistoriatMaasikim = L_Maasik_index;

                        // NumDt_DateKovea is taken straight from the history entry.
                        ref_bH_WiseRetUnits_Events_2_ListOfMaavidimAfterHithashbenut[L_MaavidIndexToBeUse_PidionPizuimPatur_And_Nitukim].NumDt_DateKovea =
                            bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data[L_Maasik_index].NumDt_DateKovea;

                        // NumDt_OriginalRezefKizvaDateIfDone is set only when BeginRezefKizva was
                        // granted. Otherwise the field keeps whatever the new entry had after
                        // AddOne.
                        if (bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data[L_Maasik_index].BeginRezefKizva.Lt_IsGranted == bLt.Tlt_BH_Bool.Lt_Yes)
                        {
                            ref_bH_WiseRetUnits_Events_2_ListOfMaavidimAfterHithashbenut[L_MaavidIndexToBeUse_PidionPizuimPatur_And_Nitukim].NumDt_OriginalRezefKizvaDateIfDone =
                                bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data[L_Maasik_index].BeginRezefKizva.NumDt_RequestDate;
                        }

                        ref_bH_WiseRetUnits_Events_2_ListOfMaavidimAfterHithashbenut[L_MaavidIndexToBeUse_PidionPizuimPatur_And_Nitukim].MezahehMaavid.CopyFrom(
                            bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data[L_Maasik_index].MezahehMaavid);

                        // The history Tkufa becomes the entry's TkufatAvoda. Its NumDt_StopDate is
                        // what the flag pass at the end compares.
                        ref_bH_WiseRetUnits_Events_2_ListOfMaavidimAfterHithashbenut[L_MaavidIndexToBeUse_PidionPizuimPatur_And_Nitukim].TkufatAvoda.CopyFrom(
                            false,
                            bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data[L_Maasik_index].Tkufa);

                        // Manakim are copied only when the history entry's
                        // SortedManakPizuiimPatur_AmountAndTashlumDate is active. Otherwise the
                        // new entry's manak list stays as AddOne left it.
                        if (bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data[L_Maasik_index].SortedManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive == bLt.Tlt_BH_Bool.Lt_Yes)
                        {
                            // L_index is reused here as the manak counter. The outer loop runs on
                            // L_Maasik_index, so this reuse does not disturb the outer iteration,
                            // and the search cursor is not read again for this entry.
                            for (L_index = 0; L_index <= bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data[L_Maasik_index].SortedManakPizuiimPatur_AmountAndTashlumDate.Data.Count - 1; L_index++)
                            {
                                // Skips manakim whose Lt_Nature is
                                // Lt_ManakPaturNosafFromHaratahOfRezefKizva and keeps all others
                                // in their original order. Example: three manakim whose middle one
                                // has that nature give two copied manakim, the first and the
                                // third, in that order.
                                if (bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data[L_Maasik_index].SortedManakPizuiimPatur_AmountAndTashlumDate.Data[L_index].Lt_Nature
                                    != bhLt.Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakPaturNosafFromHaratahOfRezefKizva
                                    )
                                {
                                    // Each kept manak gets a new slot at the end of the entry's
                                    // own list, and L_ManakIndex points at that slot.
                                    ref_bH_WiseRetUnits_Events_2_ListOfMaavidimAfterHithashbenut[L_MaavidIndexToBeUse_PidionPizuimPatur_And_Nitukim].SortedManakPizuiimPatur_AmountAndTashlumDate.AddOne();

                                    L_ManakIndex = ref_bH_WiseRetUnits_Events_2_ListOfMaavidimAfterHithashbenut[L_MaavidIndexToBeUse_PidionPizuimPatur_And_Nitukim].SortedManakPizuiimPatur_AmountAndTashlumDate.Count - 1;
                                    // NumDb_Amount is copied unchanged. The source's
                                    // NumDt_TashlumDate becomes the target's NumDt_Date.
                                    ref_bH_WiseRetUnits_Events_2_ListOfMaavidimAfterHithashbenut[L_MaavidIndexToBeUse_PidionPizuimPatur_And_Nitukim].SortedManakPizuiimPatur_AmountAndTashlumDate
                                      [L_ManakIndex].NumDb_Amount = bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data[L_Maasik_index].SortedManakPizuiimPatur_AmountAndTashlumDate.Data[L_index].NumDb_Amount;
                                    ref_bH_WiseRetUnits_Events_2_ListOfMaavidimAfterHithashbenut[L_MaavidIndexToBeUse_PidionPizuimPatur_And_Nitukim].SortedManakPizuiimPatur_AmountAndTashlumDate
                                      [L_ManakIndex].NumDt_Date = bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data[L_Maasik_index].SortedManakPizuiimPatur_AmountAndTashlumDate.Data[L_index].NumDt_TashlumDate;
                                };

                            }
                        }
                    }
                }

                // A second pass over the whole list, including entries that were present before
                // this call, sets B_Is_NumDt_StopDate_From_2002_12_1 from each entry's stop date.
                if (ref_bH_WiseRetUnits_Events_2_ListOfMaavidimAfterHithashbenut.Count > 0)
                {
                    for (L_index = 0; L_index <= ref_bH_WiseRetUnits_Events_2_ListOfMaavidimAfterHithashbenut.Count - 1; L_index++)
                    {
                        // The flag becomes Lt_Yes when F_BH_Is_1st_Date_AfterOrEqualTo_2nd_Date
                        // returns true for L_BH_2002_12_1 as the first argument and the entry's
                        // TkufatAvoda.NumDt_StopDate as the second, and Lt_No otherwise. Swapping
                        // the two arguments changes which stop dates get Lt_Yes.
                        if (bhUnit.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_AfterOrEqualTo_2nd_Date(

                           bhConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2002_12_1,
                          ref_bH_WiseRetUnits_Events_2_ListOfMaavidimAfterHithashbenut[L_index].TkufatAvoda.NumDt_StopDate))
                        {
                            ref_bH_WiseRetUnits_Events_2_ListOfMaavidimAfterHithashbenut[L_index].B_Is_NumDt_StopDate_From_2002_12_1 = bLt.Tlt_BH_Bool.Lt_Yes;
                        }
                        else
                        {
                            ref_bH_WiseRetUnits_Events_2_ListOfMaavidimAfterHithashbenut[L_index].B_Is_NumDt_StopDate_From_2002_12_1 = bLt.Tlt_BH_Bool.Lt_No;
                        }
                    }
                }
        }
        //end to create List Of Maavidim After Hishtalmut based On Tkufot of MisraHelkit after the event of hishtalmut of Kizaca

        //start to create List Of Maavidim under RezefPizuiim with RezefKizva based on Tkufot of MisraHelkit

        public static void P_BH_WiseRet_CreateListOfMaavidimUnderRezefPizuiimWithRezefKizva(

        bhTypes_6.T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_5_Sorted_HistoriatMaasikim,

        bTypes_3.T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails ref_bH_WiseRetUnits_Events_2_ListOfMaavidimUnderRezefPizuiimWithRezefKizva)

        {
            // Appends one entry for each history entry that has the
            // AzivatAvoda-with-request-for-Rezafim status, a RezefPizuiim that was requested and
            // not ended, and a granted RezefKizva. Unlike the Hithashbenut list, every entry
            // appended here carries the RezefKizva request date, copies no manakim and gets no
            // stop-date flag.
            int L_index;
            int L_MaavidIndexToBeUse_PidionPizuimPatur_And_Nitukim;

            // For an inactive history the list passed in is left as it is.
            if (bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Lt_IsActive != bLt.Tlt_BH_Bool.Lt_Yes) return;

            for (L_index = 0; L_index <= bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data.Count - 1; L_index++)
            {
                // All four conditions must hold. Example: an entry with the required status, a
                // requested RezefPizuiim and a granted RezefKizva, but with
                // EndRezefPizuiim.Lt_IsEnd equal to Lt_Yes, is skipped because its RezefPizuiim
                // has ended.
                if ((bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data[L_index].Lt_StatusPostSiumAvoda
                    == bhLt.Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim) &&

                    (bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data[L_index].BeginRezefPizuiim.Lt_IsRequest == bLt.Tlt_BH_Bool.Lt_Yes &&
                    bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data[L_index].EndRezefPizuiim.Lt_IsEnd == bLt.Tlt_BH_Bool.Lt_No) &&

                    bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data[L_index].BeginRezefKizva.Lt_IsGranted == bLt.Tlt_BH_Bool.Lt_Yes


                    )
                {
                    // AddOne grows the list, and the new entry is reached at Count - 1 for every
                    // write that follows.
                    ref_bH_WiseRetUnits_Events_2_ListOfMaavidimUnderRezefPizuiimWithRezefKizva.AddOne();
                    L_MaavidIndexToBeUse_PidionPizuimPatur_And_Nitukim = ref_bH_WiseRetUnits_Events_2_ListOfMaavidimUnderRezefPizuiimWithRezefKizva.Count - 1;
                    // Records the sorted history position of the entry this list item came from.
                    ref_bH_WiseRetUnits_Events_2_ListOfMaavidimUnderRezefPizuiimWithRezefKizva
                    [L_MaavidIndexToBeUse_PidionPizuimPatur_And_Nitukim
                    ].NumInt_IndexInSorted_HistoriatMaasikim = L_index;

                    ref_bH_WiseRetUnits_Events_2_ListOfMaavidimUnderRezefPizuiimWithRezefKizva[L_MaavidIndexToBeUse_PidionPizuimPatur_And_Nitukim].NumDt_DateKovea =
                        bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data[L_index].NumDt_DateKovea;

                    // No granted check is needed here: the entry condition already required
                    // BeginRezefKizva.Lt_IsGranted to be Lt_Yes, so the request date always
                    // belongs to a granted RezefKizva.
                    ref_bH_WiseRetUnits_Events_2_ListOfMaavidimUnderRezefPizuiimWithRezefKizva[L_MaavidIndexToBeUse_PidionPizuimPatur_And_Nitukim].NumDt_OriginalRezefKizvaDateIfDone =
                  bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data[L_index].BeginRezefKizva.NumDt_RequestDate;

                    ref_bH_WiseRetUnits_Events_2_ListOfMaavidimUnderRezefPizuiimWithRezefKizva[L_MaavidIndexToBeUse_PidionPizuimPatur_And_Nitukim].MezahehMaavid.CopyFrom(
                        bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data[L_index].MezahehMaavid);

                    // The history Tkufa becomes the entry's TkufatAvoda, with the same false first
                    // argument used by the Hithashbenut list.
                    ref_bH_WiseRetUnits_Events_2_ListOfMaavidimUnderRezefPizuiimWithRezefKizva[L_MaavidIndexToBeUse_PidionPizuimPatur_And_Nitukim].TkufatAvoda.CopyFrom(
                        false,
                        bH_WiseRetUnits_5_Sorted_HistoriatMaasikim.Data[L_index].Tkufa);

                }
            }
        }
        //end to create List Of Maavidim under RezefPizuiim with RezefKizva based on Tkufot of MisraHelkit

        public static void P_BH_WiseRet_Calculate_T161_Section3_TkufatAvoda_And_T161_Section7_MisraHelkit(

          bhTypes_6.T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_5_Sorted_HistoriatMaasikim,
          bhTypes_1.T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_5_PresentMaasik_SortedMisraHelkit,
          bTypes_0.T_BH_KirvaShlitaBaalut bH_WiseRetUnits_5_PresentMaasik_KirvaShlitaBaalut,
          bTypesBasic_1.T_BH_ListOfOneInteger bH_WiseRetUnits_5_ListOfMaasikim_ForMaavidimUnderRezefPizuiim,
          bTypesBasic_1.T_BH_ListOfOneInteger bH_WiseRetUnits_5_ListOfMaasikim_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik,

          ref bool bH_WiseRetUnits_5_ManakPaturCannotBeCalculatedDueToRezefPizuiinWithTkufotMisraHelkit,

          bhTypes_1.T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet ref_bH_WiseRetUnits_5_T161_Section3_TkufatAvoda,
          bhTypes_1.T_BH_WiseRet_T161_Section7_MisraHelkit ref_bH_WiseRetUnits_5_T161_Section7_MisraHelkit,
          bTypes_0.T_BH_KirvaShlitaBaalut ref_bH_WiseRetUnits_5_KirvaShlitaBaalut,
          bTypes_0.T_BH_OneTkufa_Kelet ref_bH_WiseRetUnits_5_TotalTkufatAvodaIncludingRezefPizuiim)
        {

            // Builds the MisraHelkit list to use after AzivatAvoda. The call receives the two
            // Maasik-index lists, the history, the present Maasik's MisraHelkit and
            // KirvaShlitaBaalut, and may set the ManakPatur flag through ref. Afterwards the total
            // work period is copied out, the list is sorted oldest-first, and its first and last
            // entries bound the Section3 TkufatAvoda.
            bhWizeUnit.BH_WiseRetUnits_4_ForNameSpace.BH_WiseRetUnits_4.P_BH_WiseRet_CalculateSortedMisraHelkit_ToBeUsed_AfterAzivatAvoda(
                      bH_WiseRetUnits_5_ListOfMaasikim_ForMaavidimUnderRezefPizuiim,
                      bH_WiseRetUnits_5_ListOfMaasikim_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik,
                      bH_WiseRetUnits_5_Sorted_HistoriatMaasikim,
                      bH_WiseRetUnits_5_PresentMaasik_SortedMisraHelkit,
                      bH_WiseRetUnits_5_PresentMaasik_KirvaShlitaBaalut,
                      ref bH_WiseRetUnits_5_ManakPaturCannotBeCalculatedDueToRezefPizuiinWithTkufotMisraHelkit,
                      ref_bH_WiseRetUnits_5_T161_Section7_MisraHelkit,
                      ref_bH_WiseRetUnits_5_KirvaShlitaBaalut);

            // Copied before sorting. The copy comes from the list's own TkufatAvoda field, not
            // from its entries, so the order of Data does not affect it.
            ref_bH_WiseRetUnits_5_TotalTkufatAvodaIncludingRezefPizuiim.CopyFrom(false, ref_bH_WiseRetUnits_5_T161_Section7_MisraHelkit.TkufatAvoda);
            // Oldest-first orientation is set just before the sort, so that afterwards Data[0] is
            // the earliest tkufa and the last entry is the latest.
            ref_bH_WiseRetUnits_5_T161_Section7_MisraHelkit.Lt_FirstElementIsTheOldestOrYoungestTatTkufa = bTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList.Lt_OldestTkufa;

            //start BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_Sort_MisraHelkit
            bhWiseUnit.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_Sort_MisraHelkit(ref_bH_WiseRetUnits_5_T161_Section7_MisraHelkit);
            //end BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_Sort_MisraHelkit

            ref_bH_WiseRetUnits_5_T161_Section3_TkufatAvoda.TkufaStartStop.NumDt_StartDate = ref_bH_WiseRetUnits_5_T161_Section7_MisraHelkit.Data[0].Period.NumDt_StartDate;
            // After the sort, the start date comes from Data[0] and the stop date from the last
            // entry, so the list must hold at least one entry here or indexing Data[0] throws.
            // Example: sorted tkufot A then B give A's start and B's stop, even if there is a gap
            // between them.
            int L_index = ref_bH_WiseRetUnits_5_T161_Section7_MisraHelkit.Data.Count - 1;
            // The span is set first. BH_WiseRetUnits_2 then calculates TkufatAvoda from the sorted
            // list into the Section3 object, which now holds that span.
            ref_bH_WiseRetUnits_5_T161_Section3_TkufatAvoda.TkufaStartStop.NumDt_StopDate = ref_bH_WiseRetUnits_5_T161_Section7_MisraHelkit.Data[L_index].Period.NumDt_StopDate;

            //start BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_CalculateTkufatAvoda_From_T161_Section7_MisraHelkit

            bhWizeUnit.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_CalculateTkufatAvoda_From_T161_Section7_MisraHelkit(
            ref_bH_WiseRetUnits_5_T161_Section7_MisraHelkit,
            ref_bH_WiseRetUnits_5_T161_Section3_TkufatAvoda);

            //end BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_CalculateTkufatAvoda_From_T161_Section7_MisraHelkit

        }

        /// <summary>
        /// Runs after an existing Muamad is opened. It resets the progress text and log, prepares
        /// MaasikForAzivatAvoda and ManakPrishaMezumanAndKupaMerkazit for display, applies
        /// MiscellaneousDef to the AzivatAvoda instruction entries, resets the slider details and
        /// finds the MezahehKupa. Last, it hands the read-only Present and Future report views to
        /// the InternetVersion routine.
        /// </summary>
        public static void P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_Actual(
            bhTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,

            bhTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet)
        {

            // Holds the Kelet GUI level converted to the enum; the instruction-entries step uses
            // it. The FindMezahehKupa step below is given the raw Def.Lt_GuiLevel instead.
            bLt.Tlt_BH_GuiLevels L_Lt_GuiLevel;
            // Used only as a source of default slider details for the AzivatAvoda instruction.
            var ValidationPropertyWhenProgramCannotBeFound = new bhTypes_16.T_BH_WiseRet_InstructionEvent();
            // Receives the MiscellaneousDef converted from the user-def Kelet, which the
            // instruction-entries step then reads.
            var Auxiliary_MiscellaneousDef = new bhTypes_1.T_BH_WiseRet_MiscellaneousDef();
            // The progress text and log are reset first, so output from the steps below starts in
            // an emptied log with a new header. Clear_And_AddEmptyLines_Plus_TimeDateHeader is
            // given 3.
            ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Def.Progress.S_ProgressString = "";
            ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Def.Progress.Log.Clear_And_AddEmptyLines_Plus_TimeDateHeader(3);

            //From version 1.1.32
            bhWizeUnit.BH_WiseRetUnits_3_ForNameSpace.BH_WiseRetUnits_3.P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_Show_MaasikForAzivatAvoda_And_ManakPrishaMezumanAndKupaMerkazit(
                ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Events);
            //end from version 1.1.32

            L_Lt_GuiLevel = bhUnit.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Def.Lt_GuiLevel);

            //start BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MiscellaneousDef_Kelet_Into_MiscellaneousDef

            bhKeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MiscellaneousDef_Kelet_Into_MiscellaneousDef(
       bH_WiseRet_MainEvents_Execute_UserDef_Kelet.MiscellaneousDef,
       Auxiliary_MiscellaneousDef);

            //End BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MiscellaneousDef_Kelet_Into_MiscellaneousDef

            bhWiseUnit.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData_InstructionEventMajorOption_Entries(
                L_Lt_GuiLevel,
                Auxiliary_MiscellaneousDef,
                ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.InstructionEventMajorOption_Entries);



            // Initialize_SliderDetails fills the temporary event's slider details.
            // CopyFrom_OnlyNonKeletItems then copies its non-Kelet items into the AzivatAvoda
            // instruction's SliderDetails.
            ValidationPropertyWhenProgramCannotBeFound.Inititialize_SliderDetails();
            ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SliderDetails.CopyFrom_OnlyNonKeletItems(
                ValidationPropertyWhenProgramCannotBeFound.SliderDetails);


            // FindMezahehKupa gets the raw Def.Lt_GuiLevel, HistoriatMaasikim and
            // Present.ProgramKayam, with ManakPrishaMezumanAndKupaMerkazit as its last argument.
            bhWizeUnit.BH_WiseRetUnits_4_ForNameSpace.BH_WiseRetUnits_4.P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa(
     ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Def.Lt_GuiLevel,
     ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Past.HistoriatMaasikim,
     ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Present.ProgramKayam,
     ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit);

            // Receives TeudatZehut and Name, Present Hithayvuiot and Future.PrishaDate. It also
            // receives the read-only report views of ProgramKayam, NehasimFinansiim and their
            // combination for both Present and Future, with InternetVersion as the last argument.
            bhWiseUnit.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_InternetVersion(
                       ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.NishomData.GeneralData.TeudatZehut,
                       ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.NishomData.GeneralData.Name,
                       ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Present.Hithayvuiot,
                       ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Present.ProgramKayam.ProgramKayamForReport_ReadOnly,
                       ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Present.NehasimFinansiim.NehasimFinansiimForReport_ReadOnly,
                       ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Present.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly,
                       ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Future.PrishaDate,
                       ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Future.ProgramKayam.ProgramKayamForReport_ReadOnly,
                       ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Future.NehasimFinansiim.NehasimFinansiimForReport_ReadOnly,
                       ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Future.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly,
                       ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.InternetVersion);
        }

        /// <summary>
        /// Changes MisparPolisa and company of one ProgramKayam. When the caller reports that no
        /// matching program was found, an error is recorded in ErrorData. Otherwise the
        /// instructions are applied in both the HistoriatMaasikim Kelet and the ProgramKayam Kelet.
        /// </summary>
        public static void P_BH_WiseRet_Actual_ChangeMisparPolisa_And_Company_One_ProgramKayam(

  bTypesError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_5_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
  bLt.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow bH_WiseRetUnits_5_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
  bool bH_WiseRetUnits_5_IsFoundProgramKayamToChangeMisparPolisa,


  bTypes_0.T_BH_ChangeMisparPolisaOneProgramKayam_Instructions bH_WiseRetUnits_5_ChangeMisparPolisaOneProgramKayam_Instructions,
  bhTypes_6.T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_5_Sorted_HistoriatMaasikim,
  bTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_5_ValidationControlPropertis,

  bhTypes_6.T_BH_WiseRet_HistoriatMaasikim_Kelet ref_bH_WiseRetUnits_5_HistoriatMaasikim_Kelet,
   bTypes_14.T_BH_ProgramKayam_Kelet ref_bH_WiseRetUnits_5_ProgramKayam_Kelet,
  bTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_5_ErrorData
  )


        {
            // Holds the message lines given to the error routine in the not-found branch.
            var V_CompaniesInSystem = new bTypesBasic_1.T_BH_ListOfOneString();

            var V_One_KeletControlBasicDetails = new bTypesError_1.T_BH_One_KeletControlBasicDetails();
            var V_BH_ListOfOne_KeletControlBasicDetails = new bTypesError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            var FullErrorWizardDetails_OfOurProprty_PolisaNumberLevel1 = new bTypesError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var L_GroupOfErrorsAccordingToPropertyHierarchy = new bTypesError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The bool comes from the caller's search. False takes the error path, and nothing is
            // changed in the history or program objects.
            if (bH_WiseRetUnits_5_IsFoundProgramKayamToChangeMisparPolisa == false)
            {
                // Three message lines are queued in order, and then the property name used in the
                // error messages is set. The error routine receives the lines as one list.
                V_CompaniesInSystem.AddOne().S_Value = "התבקשה פעילות של שינוי מספר פוליסה בתוכנית.";
                V_CompaniesInSystem.AddOne().S_Value = "למרות זאת, במסגרת ביצוע הפעולה בפועל לא אותרה התוכנית עבורה התבקש השינוי.";
                V_CompaniesInSystem.AddOne().S_Value = "פנה לדנה לוי לקבלת סיוע.";
                V_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "שכפול תוכניות";
                // The numeric literals and the group header constant are passed as they stand. The
                // detail, wizard and hierarchy objects are created fresh in this method, so the
                // error carries no property hierarchy from the caller.
                bhUnit.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (false, true, false, 0, "", 3, 20045, bhConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ChangeMisparPolisaProgramKayam_GroupHeaderString, 0,
                        V_One_KeletControlBasicDetails,
                        V_BH_ListOfOne_KeletControlBasicDetails,
                        FullErrorWizardDetails_OfOurProprty_PolisaNumberLevel1,
                        L_GroupOfErrorsAccordingToPropertyHierarchy,
                        V_CompaniesInSystem,
                         bH_WiseRetUnits_5_ValidationControlPropertis,
                          ref_bH_WiseRetUnits_5_ErrorData);

            }

            else

            {
                // When a program was found, BH_WiseRetUnits_4 applies the instructions using the
                // sorted history and both Kelet objects. ErrorData is not passed on this path.
                bhWizeUnit.BH_WiseRetUnits_4_ForNameSpace.BH_WiseRetUnits_4.P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_InHistoriatMaasikim_And_InProgramItself(
bH_WiseRetUnits_5_ChangeMisparPolisaOneProgramKayam_Instructions,
bH_WiseRetUnits_5_Sorted_HistoriatMaasikim,
ref_bH_WiseRetUnits_5_HistoriatMaasikim_Kelet,
ref_bH_WiseRetUnits_5_ProgramKayam_Kelet);

            }
        }


        /// <summary>
        /// Applies Siluk to one ProgramKayam in two steps: first in the ProgramKayam Kelet, a call
        /// that also receives ErrorData, then in the HistoriatMaasikim Kelet. The second step runs
        /// whatever the first recorded in ErrorData.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Siluk_One_ProgramKayam_InHistoriatMaasikim_And_InProgramItself(
            bTypesError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_5_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
            bTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_5_ValidationControlPropertis,



            bTypes_0.T_BH_SilukOneProgramKayam_Instructions bH_WiseRetUnits_5_SilukOneProgramKayam_Instructions,
            bhTypes_6.T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_5_Sorted_HistoriatMaasikim,

            bhTypes_6.T_BH_WiseRet_HistoriatMaasikim_Kelet bH_WiseRetUnits_5_HistoriatMaasikim_Kelet,
            bTypes_14.T_BH_ProgramKayam_Kelet ref_bH_WiseRetUnits_5_ProgramKayam_Kelet,
            bTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_5_ErrorData)
        {
            // Siluk of Program Kayam in ProgramKayam
            bhUnit.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_SilukProgramKayam(
                bH_WiseRetUnits_5_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                bH_WiseRetUnits_5_ValidationControlPropertis,
                bH_WiseRetUnits_5_SilukOneProgramKayam_Instructions,
                ref_bH_WiseRetUnits_5_ProgramKayam_Kelet,
                ref_bH_WiseRetUnits_5_ErrorData);


            //Siluk of Program Kayam in HistoriatMaasikim_kelet
            bhWizeUnit.BH_WiseRetUnits_4_ForNameSpace.BH_WiseRetUnits_4.P_BH_WiseRet_Actual_Siluk_One_ProgramKayam_InHistoriatMaasikim_And_InProgramItself_ActualSetNewMisparPolisaInHistoriatMaasikim(
                bH_WiseRetUnits_5_SilukOneProgramKayam_Instructions,
                bH_WiseRetUnits_5_Sorted_HistoriatMaasikim,
                bH_WiseRetUnits_5_HistoriatMaasikim_Kelet);




        }

        /// <summary>
        /// Finalizes three parts of Def: CalculationDateSetUp,
        /// DestinationForKupaLoMeshalemetLekizva and Anona. Each call receives only its own member
        /// of Def.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Def(
         bhTypes_5.T_BH_WiseRet_Def bH_WiseRetUnits_5_Def
            )
        {

            bhWiseUnit.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_CalculationDateSetUp(bH_WiseRetUnits_5_Def.CalculationDateSetUp);
            bhWiseUnit.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_DestinationForKupaLoMeshalemetLekizva(bH_WiseRetUnits_5_Def.DestinationForKupaLoMeshalemetLekizva);
            bhUnit.BH_CommonUnits_Anona_2_ForNameSpace.BH_CommonUnits_Anona_2.P_BH_PutFinalDatesAndActualProprties_AnonaDef(bH_WiseRetUnits_5_Def.Anona);

        }

        /// <summary>
        /// Packs the requested date, birth, death, the chosen Maasik's net total work period and
        /// its start and stop dates into a details object, then returns the integer
        /// BH_WiseRetUnits_4 computes from it. The details object is created on each call, so
        /// nothing carries over between calls.
        /// </summary>
        public static int F_BH_WiseRet_Prepare_And_Calculate_MinYearDistanceBetweenDemmands(
       System.DateTime bH_WiseRetUnits_5_NumDt_RequestedDateOfCalculationDate,
       System.DateTime bH_WiseRetUnits_5_NumDt_MuamadBirthDate,
       System.DateTime bH_WiseRetUnits_5_NumDt_MuamadDeathDate,
       double bH_WiseRetUnits_5_AzivatAvodaEvent_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto,

       System.DateTime bH_WiseRetUnits_5_AzivatAvodaEvent_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StartDate,
       System.DateTime bH_WiseRetUnits_5_AzivatAvodaEvent_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate

       )

        {
            int L_IntValue;
            var V_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands = new bhTypes_1.T_BH_WiseRet_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands();
            bhWizeUnit.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.P_BH_WiseRet_Prepare_T_BH_WiseRet_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands(
            bH_WiseRetUnits_5_NumDt_RequestedDateOfCalculationDate,
            bH_WiseRetUnits_5_NumDt_MuamadBirthDate,
            bH_WiseRetUnits_5_NumDt_MuamadDeathDate,
            bH_WiseRetUnits_5_AzivatAvodaEvent_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto,
            bH_WiseRetUnits_5_AzivatAvodaEvent_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StartDate,
            bH_WiseRetUnits_5_AzivatAvodaEvent_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate,
             V_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands);
            L_IntValue = bhWizeUnit.BH_WiseRetUnits_4_ForNameSpace.BH_WiseRetUnits_4.F_BH_WiseRet_Prepare_And_Calculate_MinYearDistanceBetweenDemmands_Actual(V_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands);
            return L_IntValue;

        }

        /// <summary>
        /// Prepares one Maavid for ManakimPturim. It records the index, clears Lt_IsHoraah, derives
        /// Aux_NumDb_LastSal, builds Aux_SortedMisraHelkit from the halat years, that salary and
        /// TkufatAvoda, and finally finalizes the manakim.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_ManakimPturim_SingleMaavid(
         int maavidIndex,
       bhTypes_2.T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid ref_bH_WiseRetUnits_5_T161D_WiseRet_ManakimPturim_SingleMaavid)
        {


            // Stored so the entry can be matched back to its position in the caller's list;
            // maavidIndex is the caller's index.
            ref_bH_WiseRetUnits_5_T161D_WiseRet_ManakimPturim_SingleMaavid.OriginalIndexInListPriorToSorting = maavidIndex;
            ref_bH_WiseRetUnits_5_T161D_WiseRet_ManakimPturim_SingleMaavid.MezahehMaavid.Lt_IsHoraah = bLt.Tlt_BH_Bool.Lt_No;

            // Aux_NumDb_LastSal is 1.3 times the F_BH_Get_Tikra value at the period's stop date
            // under Lt_January2003. Example: a returned value of 10,000 gives 13,000. It has to be
            // set before the MisraHelkit call, which receives it.
            ref_bH_WiseRetUnits_5_T161D_WiseRet_ManakimPturim_SingleMaavid.Aux_NumDb_LastSal = 1.3 * bhUnit.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(
                ref_bH_WiseRetUnits_5_T161D_WiseRet_ManakimPturim_SingleMaavid.TkufatAvoda.NumDt_StopDate,
                bLt.Tlt_BH_Tikra.Lt_January2003);

            // Builds Aux_SortedMisraHelkit from NumDb_TotalHalatInYears, the salary just derived
            // and TkufatAvoda.
            bhWizeUnit.BH_WiseRetUnits_4_ForNameSpace.BH_WiseRetUnits_4.P_BH_WiseRet_Create_T_BH_WiseRet_T161_Section7_MisraHelkit_From_TkufatAvoda_And_NumDb_LastSal_And_NumDb_TotalHalatInYears(
                ref_bH_WiseRetUnits_5_T161D_WiseRet_ManakimPturim_SingleMaavid.NumDb_TotalHalatInYears,
                ref_bH_WiseRetUnits_5_T161D_WiseRet_ManakimPturim_SingleMaavid.Aux_NumDb_LastSal,
                ref_bH_WiseRetUnits_5_T161D_WiseRet_ManakimPturim_SingleMaavid.TkufatAvoda,
                ref_bH_WiseRetUnits_5_T161D_WiseRet_ManakimPturim_SingleMaavid.Aux_SortedMisraHelkit



                );

            // The manakim are finalized last and receive only the Manakim member.
            bhWizeUnit.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_ManakimPturim_SingleMaavid_Manakim(
           ref_bH_WiseRetUnits_5_T161D_WiseRet_ManakimPturim_SingleMaavid.Manakim


       );
        }

        /// <summary>
        /// When Lt_ContinueWorking is Lt_Yes, clears two MezahehMaavid flags, sets the TikNikuiim
        /// number and builds Aux_SortedMisraHelkit from the estimated last salary and
        /// TkufatAvodaPriorGilZakaut. Any other value takes the second branch, which only resets
        /// the estimate flag and amount.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_FutureManakimPturim(

          bhTypes_1.T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim ref_bH_WiseRetUnits_5_T161D_WiseRet_FutureManakimPturim)

        {
            if (ref_bH_WiseRetUnits_5_T161D_WiseRet_FutureManakimPturim.Lt_ContinueWorking == bLt.Tlt_BH_Bool.Lt_Yes)
            {
                ref_bH_WiseRetUnits_5_T161D_WiseRet_FutureManakimPturim.MezahehMaavid.Lt_IsHoraah = bLt.Tlt_BH_Bool.Lt_No;

                ref_bH_WiseRetUnits_5_T161D_WiseRet_FutureManakimPturim.MezahehMaavid.Lt_IsKohotHabitahon = bLt.Tlt_BH_Bool.Lt_No;
                // Takes element [0] of
                // L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim, so that
                // list must not be empty or this indexing throws.
                ref_bH_WiseRetUnits_5_T161D_WiseRet_FutureManakimPturim.MezahehMaavid.TikNikuiim.NumInt_Number
                    = bhConst.BH_Validate_1_ForNameSpace.BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim[0];

                //start BH_WiseRetUnits.BH_WiseRetUnits_4.P_BH_WiseRet_Create_T_BH_WiseRet_T161_Section7_MisraHelkit_From_TkufatAvoda_And_NumDb_LastSal_And_NumDb_TotalHalatInYears
                bhWizeUnit.BH_WiseRetUnits_4_ForNameSpace.BH_WiseRetUnits_4.P_BH_WiseRet_Create_T_BH_WiseRet_T161_Section7_MisraHelkit_From_TkufatAvoda_And_NumDb_LastSal_And_NumDb_TotalHalatInYears(
                        ref_bH_WiseRetUnits_5_T161D_WiseRet_FutureManakimPturim.NumDb_TotalHalatInYears,
                         ref_bH_WiseRetUnits_5_T161D_WiseRet_FutureManakimPturim.NumInt_EatimatedLastSal,
                        ref_bH_WiseRetUnits_5_T161D_WiseRet_FutureManakimPturim.TkufatAvodaPriorGilZakaut,
                       ref_bH_WiseRetUnits_5_T161D_WiseRet_FutureManakimPturim.Aux_SortedMisraHelkit);

                //end BH_WiseRetUnits.BH_WiseRetUnits_4.P_BH_WiseRet_Create_T_BH_WiseRet_T161_Section7_MisraHelkit_From_TkufatAvoda_And_NumDb_LastSal_And_NumDb_TotalHalatInYears
            }
            else
            {
                // On this branch MezahehMaavid and Aux_SortedMisraHelkit are left untouched. Only
                // the estimate flag and the amount are reset, so the amount reads 0 whatever it
                // held before.
                ref_bH_WiseRetUnits_5_T161D_WiseRet_FutureManakimPturim.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut = bLt.Tlt_BH_Bool.Lt_No;
                ref_bH_WiseRetUnits_5_T161D_WiseRet_FutureManakimPturim.NumInt_EatimatedFutureMaanak = 0;
            }
        }

        /// <summary>
        /// Forwards only the Calculate member of the Common object to BH_WiseRetUnits_1.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_Common(

      bhTypes_4.T_BH_WiseRet_T161D_WiseRet_Common ref_bH_WiseRetUnits_5_T161D_WiseRet_Common)
        {
            //start BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_Common_Calculate
            bhWiseUnit.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_Common_Calculate(
   ref_bH_WiseRetUnits_5_T161D_WiseRet_Common.Calculate);
            //end BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_Common_Calculate
        }

        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_Opening(

         bhTypes_0.T_BH_WiseRet_T161D_WiseRet_Opening ref_bH_WiseRetUnits_5_T161D_WiseRet_Opening)
        {
        }

        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_License(


       bhTypes_2.T_BH_WiseRet_T161D_WiseRet_License ref_bH_WiseRetUnits_5_T161D_WiseRet_License)
        {
        }

        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_Load(

      bhTypes_1.T_BH_WiseRet_T161D_WiseRet_Load ref_bH_WiseRetUnits_5_T161D_WiseRet_Load)
        {
        }

        /// <summary>
        /// Finalizes MainDetails in three steps. Nehut comes first; then the 9_5 details, using
        /// today's date and a Tohelet option built here; then the death date, from the requested
        /// calculation date, birth and sex.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_MainDetails(

       System.DateTime bH_WiseRetUnits_5_T161D_WiseRet_RequestedDateOfCalculationDate,

       bhTypes_1.T_BH_WiseRet_T161D_WiseRet_MainDetails ref_bH_WiseRetUnits_5_T161D_WiseRet_MainDetails)

        {
            // A local ToheletDef with only Lt_ToheltOption set, used just for the 9_5 call.
            var Auxiliary_ToheletDef = new bTypes_0.T_BH_ToheletDef();
            bhUnit.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_PutFinalDatesAndActualProprties_Nehut(ref_bH_WiseRetUnits_5_T161D_WiseRet_MainDetails.Nehut);
            Auxiliary_ToheletDef.Lt_ToheltOption = bTypes_LT.TLt_BH_ToheletOption.Lt_ToheletRequestValidUntilRequestDate_UsingFundConfiguration;

            // Both date arguments are System.DateTime.Today and not the requested calculation
            // date, so what this call receives depends on the day the code runs.
            bhUnit.BH_CommonUnits_General_6_ForNameSpace.BH_CommonUnits_General_6.P_BH_PutFinalDatesAndActualProprties_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5(
            System.DateTime.Today,
            System.DateTime.Today,
           ref_bH_WiseRetUnits_5_T161D_WiseRet_MainDetails.NumDt_Birth,
           ref_bH_WiseRetUnits_5_T161D_WiseRet_MainDetails.Lt_Sex,
            Auxiliary_ToheletDef,
            ref_bH_WiseRetUnits_5_T161D_WiseRet_MainDetails.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5);

            // Aux_Calculated_DeathDate is given the requested calculation date in both date slots,
            // the birth date, the literal 0 and the sex.
            ref_bH_WiseRetUnits_5_T161D_WiseRet_MainDetails.Aux_Calculated_DeathDate = bhUnit.BH_CommonUnits_Time_7_ForNameSpace.BH_CommonUnits_Time_7.F_BH_CalculateDeathDate_ForDefault_ToheletDef(
                bH_WiseRetUnits_5_T161D_WiseRet_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_5_T161D_WiseRet_RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_5_T161D_WiseRet_MainDetails.NumDt_Birth,
                0,
                ref_bH_WiseRetUnits_5_T161D_WiseRet_MainDetails.Lt_Sex);


        }

        /// <summary>
        /// Acts only when the Meholel is Lt_FennoVex; any other value leaves both objects
        /// unchanged.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_EventType(
          bhLt.Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_5_MeholelName,
          bhTypes_9.T_BH_WiseRet_T161D_WiseRet_EventType ref_bH_WiseRetUnits_5_T161D_WiseRet_EventType,
          bhTypes_9.T_BH_WiseRet_T161D_WiseRet_EventType_Kelet ref_bH_WiseRetUnits_5_T161D_WiseRet_FennoVex_WiseRet_EventType_Kelet)


        {
            if (bH_WiseRetUnits_5_MeholelName == bhLt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex)
            {
                //start BH_WiseRetUnits_FennoVex_WiseRet_1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_EventType_For_FennoVex
                bhWiseUnit.BH_WiseRetUnits_FennoVex_WiseRet_1_0_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_EventType_For_FennoVex(
                            ref_bH_WiseRetUnits_5_T161D_WiseRet_EventType,
                            ref_bH_WiseRetUnits_5_T161D_WiseRet_FennoVex_WiseRet_EventType_Kelet);
                // These overrides run after the FennoVex routine, so they replace whatever it set.
                // In both BackwardIncome and CurrentYearIncome, Details are hidden and
                // MeyegiahIshsit for the simple case is shown.
                ref_bH_WiseRetUnits_5_T161D_WiseRet_EventType.T161_OvedPert_AdditionalDetails.BackwardIncome.Lt_Show_Details = bLt.Tlt_BH_Bool.Lt_No;
                ref_bH_WiseRetUnits_5_T161D_WiseRet_EventType.T161_OvedPert_AdditionalDetails.CurrentYearIncome.Lt_Show_Details = bLt.Tlt_BH_Bool.Lt_No;
                ref_bH_WiseRetUnits_5_T161D_WiseRet_EventType.T161_OvedPert_AdditionalDetails.BackwardIncome.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = bLt.Tlt_BH_Bool.Lt_Yes;
                ref_bH_WiseRetUnits_5_T161D_WiseRet_EventType.T161_OvedPert_AdditionalDetails.CurrentYearIncome.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = bLt.Tlt_BH_Bool.Lt_Yes;

                // The Kelet copy gets matching integers: 0 where the object has Lt_No and 1 where
                // it has Lt_Yes. The two must be changed together to stay in step.
                ref_bH_WiseRetUnits_5_T161D_WiseRet_FennoVex_WiseRet_EventType_Kelet.T161_OvedPert_AdditionalDetails.BackwardIncome.Lt_Show_Details = 0;
                ref_bH_WiseRetUnits_5_T161D_WiseRet_FennoVex_WiseRet_EventType_Kelet.T161_OvedPert_AdditionalDetails.CurrentYearIncome.Lt_Show_Details = 0;
                ref_bH_WiseRetUnits_5_T161D_WiseRet_FennoVex_WiseRet_EventType_Kelet.T161_OvedPert_AdditionalDetails.BackwardIncome.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = 1;
                ref_bH_WiseRetUnits_5_T161D_WiseRet_FennoVex_WiseRet_EventType_Kelet.T161_OvedPert_AdditionalDetails.CurrentYearIncome.Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase = 1;



                //end BH_WiseRetUnits_FennoVex_WiseRet_1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_EventType_For_FennoVex

            }
        }

        /// <summary>
        /// Finalizes each KizvaotAndHivunim entry together with the Kelet entry at the same index,
        /// passing the birth date. The Kelet list must hold at least as many entries as Data, since
        /// Data's count drives the loop.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_KizvaotAndHivunim(

         System.DateTime bH_WiseRetUnits_5_BirthDate,

         bhTypes_3.T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim ref_bH_WiseRetUnits_5_T161D_WiseRet_KizvaotAndHivunim,

         bhTypes_3.T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_5_T161D_WiseRet_KizvaotAndHivunim_Kelet)



        {
            int index;
            // Both the Count > 0 guard and the loop bound come from Data, so an empty list makes
            // no calls.
            if (ref_bH_WiseRetUnits_5_T161D_WiseRet_KizvaotAndHivunim.Data.Count > 0)
            {
                for (index = 0; index <= ref_bH_WiseRetUnits_5_T161D_WiseRet_KizvaotAndHivunim.Data.Count - 1; index++)
                {
                    //start BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_KizvaotAndHivunim_SingleKizva
                    bhWizeUnit.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_KizvaotAndHivunim_SingleKizva(
                         bH_WiseRetUnits_5_BirthDate,
                        ref_bH_WiseRetUnits_5_T161D_WiseRet_KizvaotAndHivunim.Data[index],
                        ref_bH_WiseRetUnits_5_T161D_WiseRet_KizvaotAndHivunim_Kelet.Data[index]);
                    //end BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_KizvaotAndHivunim_SingleKizva

                }
            }

        }


        /// <summary>
        /// Uses the same index-by-index pairing with the Kelet list as the method above, for the
        /// T161_2023 variant, which takes no birth date.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_KizvaotAndHivunim_For_T161_2023(

           bhTypes_3.T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim ref_bH_WiseRetUnits_5_T161D_WiseRet_KizvaotAndHivunim,

           bhTypes_3.T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_5_T161D_WiseRet_KizvaotAndHivunim_Kelet)

        {
            int index;
            // An empty Data list makes no calls, and a Kelet list shorter than Data would make the
            // indexing fail.
            if (ref_bH_WiseRetUnits_5_T161D_WiseRet_KizvaotAndHivunim.Data.Count > 0)
            {
                for (index = 0; index <= ref_bH_WiseRetUnits_5_T161D_WiseRet_KizvaotAndHivunim.Data.Count - 1; index++)
                {
                    //start BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_KizvaotAndHivunim_For_T161_2023_SingleKizva
                    bhWizeUnit.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_KizvaotAndHivunim_For_T161_2023_SingleKizva(
                        ref_bH_WiseRetUnits_5_T161D_WiseRet_KizvaotAndHivunim.Data[index],
                        ref_bH_WiseRetUnits_5_T161D_WiseRet_KizvaotAndHivunim_Kelet.Data[index]);
                    //end BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_KizvaotAndHivunim_For_T161_2023_SingleKizva

                }
            }


        }

        /// <summary>
        /// Clears Lt_IsHoraah on the current Maasik before its Details are finalized, so the
        /// routine receives Lt_No.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_CurrentMaasik(

          bhLt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_5_FennoVex_WiseRet_CallingScreenPhase,
          bhTypes_5.T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik ref_bH_WiseRetUnits_5_FennoVex_WiseRet_CurrentMaasik)

        {
            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_CurrentMaasik.Details.PirteiMaavid.MezahehMaavid.Lt_IsHoraah = bLt.Tlt_BH_Bool.Lt_No;

            //the current Maasik is also the ChosenMaasik, therefore IndexInSorted_PresentTaasukaAndMaasik equals 0
            bhWizeUnit.BH_WiseRetUnits_3_ForNameSpace.BH_WiseRetUnits_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_Present_OnePresentTaasukaAndMaasik(
           0,
             ref_bH_WiseRetUnits_5_FennoVex_WiseRet_CurrentMaasik.Details);
        }

        /// <summary>
        /// Sets the active flags on Details from the data, then finalizes Details with true as the
        /// first argument. The Mezuman flag is first set from the Mezuman total, then forced to
        /// Lt_Yes when ManakPizuimmLeshiurin has entries.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit(

             bhLt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_5_FennoVex_WiseRet_CallingScreenPhase,
             bhTypes_5.T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit ref_bH_WiseRetUnits_5_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit)

        {

            double NumDb_TotalMezumanFromAllProgramss;
            // Runs first, before the Mezuman total is calculated from Details.
            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit.Details.SetValidPropertiesInPropertiesWhichAreNotOnScreen();

            // CalculateTotal_MezumanPart is called with false for both arguments.
            NumDb_TotalMezumanFromAllProgramss = ref_bH_WiseRetUnits_5_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit.Details.CalculateTotal_MezumanPart(false, false);


            // A strictly positive total gives Lt_Yes; zero or a negative total gives Lt_No.
            if (NumDb_TotalMezumanFromAllProgramss > 0)
            {
                ref_bH_WiseRetUnits_5_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit.Details.Lt_IsActiveManakMezuman = bLt.Tlt_BH_Bool.Lt_Yes;
            }

            else
            {
                ref_bH_WiseRetUnits_5_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit.Details.Lt_IsActiveManakMezuman = bLt.Tlt_BH_Bool.Lt_No;
            }

            // KupaMerkazit is active when its list has at least one entry, and inactive when the
            // list is empty.
            if (ref_bH_WiseRetUnits_5_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit.Details.ListOfOneManakPrishaMekupaMerkazitDetails.Count > 0)
            {
                ref_bH_WiseRetUnits_5_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit.Details.Lt_IsActiveManakKupaMerkazit = bLt.Tlt_BH_Bool.Lt_Yes;
            }

            else
            {
                ref_bH_WiseRetUnits_5_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit.Details.Lt_IsActiveManakKupaMerkazit = bLt.Tlt_BH_Bool.Lt_No;
            }

            // Example: a Mezuman total of 0 with two ManakPizuimmLeshiurin entries ends with
            // Lt_IsActiveManakMezuman set to Lt_Yes, because this check runs after the total-based
            // one and overrides its Lt_No. An empty Leshiurin list leaves the earlier Mezuman
            // value as it was.
            if (ref_bH_WiseRetUnits_5_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit.Details.Sorted_ManakPizuimmLeshiurin.Data.Count > 0)
            {
                ref_bH_WiseRetUnits_5_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit.Details.Sorted_ManakPizuimmLeshiurin.Lt_IsActive = bLt.Tlt_BH_Bool.Lt_Yes;
                ref_bH_WiseRetUnits_5_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit.Details.Lt_IsActiveManakMezuman = bLt.Tlt_BH_Bool.Lt_Yes;
            }

            else
            {
                ref_bH_WiseRetUnits_5_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit.Details.Sorted_ManakPizuimmLeshiurin.Lt_IsActive = bLt.Tlt_BH_Bool.Lt_No;
            }

            // The finalization runs after all three flags are set, so it receives Details with
            // their updated values.
            bhWizeUnit.BH_WiseRetUnits_3_ForNameSpace.BH_WiseRetUnits_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit(
                true,
                ref_bH_WiseRetUnits_5_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit.Details);



        }

        /// <summary>
        /// Sets Lt_ContinueRefereshOption only when F_BH_WiseRet_IsFirst... reports that the
        /// calling phase comes after Lt_RezefKizva. Otherwise the option keeps its earlier value,
        /// and no other field changes.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_RezefKizva(

        bhLt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_5_FennoVex_WiseRet_CallingScreenPhase,
        bhTypes_7.T_BH_WiseRet_FennoVex_RezefKizva ref_bH_WiseRetUnits_5_FennoVex_WiseRet_RezefKizva
        )

        {
            if (bhWizeUnit.BH_WiseRetUnits_General_1_ForNameSpace.BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Aftet_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(
                bH_WiseRetUnits_5_FennoVex_WiseRet_CallingScreenPhase,
                bhLt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva) == true)
            {
                ref_bH_WiseRetUnits_5_FennoVex_WiseRet_RezefKizva.Lt_ContinueRefereshOption = bLt.Tlt_BH_General_ContinueRefereshOption.Lt_ContinueRefereshOption;
            }
        }

        /// <summary>
        /// Finalizes the PriorToCalculation sections in a fixed sequence. CurrentYearIncome,
        /// BackwardIncome, BituahLeumi and MekorotBenZug each also receive a Kelet show-flag
        /// integer by ref, so the callee's updates reach the caller's variables. The income,
        /// BituahLeumi and MekorotBenZug steps get the requested calculation date.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation(
        bhLt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_5_FennoVex_WiseRet_CallingScreenPhase,
        System.DateTime bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,

        bhTypes_8.T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation ref_bH_WiseRetUnits_5_FennoVex_WiseRet_PriorToCalculation,
        ref int ref_bH_WiseRetUnits_5_FennoVex_WiseRet_BituahLeumi_VetekBituahLeumi_Lt_ShowFullData_Kelet,
        ref int ref_bH_WiseRetUnits_5_FennoVex_WiseRet_MekorotBenZug_VetekBituahLeumi_Lt_ShowFullData_Kelet,
        ref int ref_bH_WiseRetUnits_5_FennoVex_WiseRet_CurrentYearIncome_Lt_Show_Details_Kelet,
        ref int ref_bH_WiseRetUnits_5_FennoVex_WiseRet_BackwardIncome_Lt_Show_Details_Kelet)
        {
            //start BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun
            bhWiseUnit.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun(
                ref_bH_WiseRetUnits_5_FennoVex_WiseRet_PriorToCalculation.ProgramMekadmeiHamaratHonLekizvaAndHivun);
            //end BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun

            //start BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_PrishaDef
            bhWiseUnit.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_PrishaDef(
                ref_bH_WiseRetUnits_5_FennoVex_WiseRet_PriorToCalculation.PrishaDef);
            //end BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_PrishaDef

            //start BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome
            bhWiseUnit.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome(
                bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_5_FennoVex_WiseRet_PriorToCalculation.CurrentYearIncome,
                ref ref_bH_WiseRetUnits_5_FennoVex_WiseRet_CurrentYearIncome_Lt_Show_Details_Kelet);
            //end BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome

            //start BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_BackwardIncome
            bhWiseUnit.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_BackwardIncome(
                bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_5_FennoVex_WiseRet_PriorToCalculation.BackwardIncome,
                ref ref_bH_WiseRetUnits_5_FennoVex_WiseRet_BackwardIncome_Lt_Show_Details_Kelet);
            //end BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_BackwardIncome

            //start BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_FutureIncome
            bhWiseUnit.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_FutureIncome(
                bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_5_FennoVex_WiseRet_PriorToCalculation.FutureIncome);
            //end BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_FutureIncome

            //start BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_BituahLeumi
            bhWiseUnit.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_BituahLeumi(
                bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_5_FennoVex_WiseRet_PriorToCalculation.BituahLeumi,
                ref ref_bH_WiseRetUnits_5_FennoVex_WiseRet_BituahLeumi_VetekBituahLeumi_Lt_ShowFullData_Kelet);
            //end BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_BituahLeumi

            //start BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug
            bhWiseUnit.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug(
                bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_5_FennoVex_WiseRet_PriorToCalculation.MekorotBenZug,
                ref ref_bH_WiseRetUnits_5_FennoVex_WiseRet_MekorotBenZug_VetekBituahLeumi_Lt_ShowFullData_Kelet);
            //end BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug
        }

        /// <summary>
        /// Copies the forward-Prisa auxiliary details from the Kelet into a local object and
        /// decides from them whether to request moving the Prisa start to next year. It then sets
        /// the refresh option when the calling phase comes after Lt_PrisaRequest.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PrisaRequest(
            bhLt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_5_FennoVex_WiseRet_CallingScreenPhase,
            bhTypes_6.T_BH_WiseRet_FennoVex_PrisaRequest ref_bH_WiseRetUnits_5_FennoVex_WiseRet_PrisaRequest)
        {
            // A local copy used only for reading the two shift flags below.
            var ForwardPrisa = new bTypes_0.T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails();
            bhCommonKeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet_Into_OneManakPrisaForTaxCalculation_AuxiliaryDetails(
                   ref_bH_WiseRetUnits_5_FennoVex_WiseRet_PrisaRequest.PrisaRequest.GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa,
                   ForwardPrisa);

            // A shift is requested only when B_IsPossibleToShiftStartPrisaNextYear is Lt_No and
            // the September-30 option is anything other than Lt_Yes. Example: Lt_No with Lt_MayBe
            // sets Lt_RequestShiftPrisaNextYear. Any first flag other than Lt_No leaves the
            // request field unchanged.
            if (ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear == bLt.Tlt_BH_Bool.Lt_No)
            {
                if (ForwardPrisa.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30 !=
                      bLt.Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_Yes
                                         )

                {
                    ref_bH_WiseRetUnits_5_FennoVex_WiseRet_PrisaRequest.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear =
                             bLt.Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_RequestShiftPrisaNextYear;
                }
            }

            // Sets the refresh option only when the calling phase comes after Lt_PrisaRequest;
            // otherwise it keeps its earlier value.
            if (bhWizeUnit.BH_WiseRetUnits_General_1_ForNameSpace.BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Aftet_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(
                bH_WiseRetUnits_5_FennoVex_WiseRet_CallingScreenPhase, bhLt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest) == true)
            {
                ref_bH_WiseRetUnits_5_FennoVex_WiseRet_PrisaRequest.Lt_ContinueRefereshOption = bLt.Tlt_BH_General_ContinueRefereshOption.Lt_ContinueRefereshOption;
            }
        }

        /// <summary>
        /// Maps the checked SourcesTaxPayment option to Lt_TaxSourceMajorOption and, for the
        /// central options, to the global tax payment major option. It then sets the refresh option
        /// by screen phase. When no item is checked, Details are not changed.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_SourcesTaxPayment(
            bhLt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_5_FennoVex_WiseRet_CallingScreenPhase,
            bhTypes_9.T_BH_WiseRet_FennoVex_SourcesTaxPayment ref_bH_WiseRetUnits_5_FennoVex_WiseRet_SourcesTaxPayment)
        {
            bool B_IsFoundCheckedItem;
            var V_SelectedItem = new bhTypesTrio.T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio();
            // An empty list, passed only in the default branch of the switch.
            var BH_CommonErrorList = new bTypesBasic_1.T_BH_ListOfOneString();
            // IsFoundChkedItem fills V_SelectedItem and reports whether a checked item was found.
            B_IsFoundCheckedItem = ref_bH_WiseRetUnits_5_FennoVex_WiseRet_SourcesTaxPayment.SourcesTaxPaymentOption.IsFoundChkedItem(V_SelectedItem);

            if (B_IsFoundCheckedItem == true)
            {
                switch (V_SelectedItem.Aux_Lt_SourcesTaxPaymentOptionRequest)
                {
                    // Lt_NoTaxToPay and aLt_Auotomatic set the same two values: a central source
                    // with the automatic system decision.
                    case bhLt.Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_NoTaxToPay:
                        {
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_SourcesTaxPayment.Details.Lt_TaxSourceMajorOption = bLt.Tlt_BH_General_Central_Or_Specific.Lt_Central;
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_SourcesTaxPayment.Details.GlobalTaxPayment.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption =
                            bLt.Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet.Lt_AutomaticSystemDecision;

                            break;
                        }

                    case bhLt.Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.aLt_Auotomatic:
                        {
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_SourcesTaxPayment.Details.Lt_TaxSourceMajorOption = bLt.Tlt_BH_General_Central_Or_Specific.Lt_Central;
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_SourcesTaxPayment.Details.GlobalTaxPayment.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption =
                             bLt.Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet.Lt_AutomaticSystemDecision;

                            break;
                        }

                    // Also a central source, but the global decision is taken from the user's
                    // Kelet input.
                    case bhLt.Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_UserDetermineOrder:
                        {
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_SourcesTaxPayment.Details.Lt_TaxSourceMajorOption = bLt.Tlt_BH_General_Central_Or_Specific.Lt_Central;
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_SourcesTaxPayment.Details.GlobalTaxPayment.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption = bLt.Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet.Lt_UserDecisionInKelet;

                            break;
                        }

                    // A specific source. GlobalTaxPayment's major option is not set in this case
                    // and keeps its earlier value.
                    case bhLt.Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption.Lt_UserDetermineAmounts:
                        {
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_SourcesTaxPayment.Details.Lt_TaxSourceMajorOption = bLt.Tlt_BH_General_Central_Or_Specific.Lt_Specific;
                            break;
                        }   // end option Lt_UserDetermineAmounts

                    // Any other option value passes the empty error list to
                    // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
                    default:
                        {
                            bhUnit.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_CommonErrorList);
                            break;
                        }
                }
            }

            // The refresh check runs whether or not an item was found, and it sets the option only
            // when the calling phase comes after Lt_SourcesTaxPayment.
            if (bhWizeUnit.BH_WiseRetUnits_General_1_ForNameSpace.BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Aftet_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(
                        bH_WiseRetUnits_5_FennoVex_WiseRet_CallingScreenPhase,
                        bhLt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment) == true)
            {
                ref_bH_WiseRetUnits_5_FennoVex_WiseRet_SourcesTaxPayment.Lt_ContinueRefereshOption = bLt.Tlt_BH_General_ContinueRefereshOption.Lt_ContinueRefereshOption;
            }
        }

        //From version 1.1.32
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance(

       bhLt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_5_FennoVex_WiseRet_CallingScreenPhase,
       System.DateTime bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
       System.DateTime bH_WiseRetUnits_5_FennoVex_WiseRet_Birth,
       System.DateTime bH_WiseRetUnits_5_FennoVex_WiseRet_DeathDate,
       bLt.Tlt_BH_Sex bH_WiseRetUnits_5_FennoVex_WiseRet_Sex,
       bhTypes_10.T_BH_WiseRet_FennoVex_HonAndFinance ref_bH_WiseRetUnits_5_FennoVex_WiseRet_HonAndFinance)
        {
            // The refresh option is set first, when the calling phase comes after
            // Lt_HonAndFinance. Each HonAndFinance section is then finalized in turn with the same
            // requested, birth and death dates and sex, and PizuiimPturimOverTikra also receives
            // Lt_Anona as its source type.
            if (bhWizeUnit.BH_WiseRetUnits_General_1_ForNameSpace.BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Aftet_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(
                                  bH_WiseRetUnits_5_FennoVex_WiseRet_CallingScreenPhase,
                                 bhLt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance) == true)
            {
                ref_bH_WiseRetUnits_5_FennoVex_WiseRet_HonAndFinance.Lt_ContinueRefereshOption = bLt.Tlt_BH_General_ContinueRefereshOption.Lt_ContinueRefereshOption;
            }
            //start BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008
            bhWizeUnit.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008(
                            bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Birth,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_DeathDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Sex,
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_HonAndFinance.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008);
            //end BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008

            //start BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008
            bhWizeUnit.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008(
                            bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Birth,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_DeathDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Sex,
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_HonAndFinance.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008);
            //end BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008
            //start BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008
            bhWizeUnit.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008(
                            bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Birth,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_DeathDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Sex,
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_HonAndFinance.MimushCurrentPizuiim);
            //end BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008

            //start BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_TagmulimHon_Till2008
            bhWizeUnit.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_TagmulimHon_Till2008(
                            bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Birth,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_DeathDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Sex,
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_HonAndFinance.TagmulimHon_Till2008);
            //end BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_TagmulimHon_Till2008

            //start BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_TagmulimKizva_Till1997_2000
            bhWizeUnit.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_TagmulimKizva_Till1997_2000(
                            bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Birth,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_DeathDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Sex,
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_HonAndFinance.TagmulimKizva_Till1997_2000);
            //end BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_TagmulimKizva_Till1997_2000

            //start BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_KerenHishtalmut
            bhWizeUnit.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_KerenHishtalmut(
                            bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Birth,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_DeathDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Sex,
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_HonAndFinance.KerenHishtalmut);
            //end BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_KerenHishtalmut

            //start BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Pikadon
            bhWizeUnit.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Pikadon(
                            bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Birth,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_DeathDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Sex,
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_HonAndFinance.Pikadon);
            //end BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Pikadon

            //start BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Save
            bhWizeUnit.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Save(
                            bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Birth,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_DeathDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Sex,
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_HonAndFinance.Save);
            //end BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Save

            //start BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Menayot
            bhWizeUnit.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Menayot(
                            bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Birth,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_DeathDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Sex,
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_HonAndFinance.Menayot);
            //end BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Menayot

            //start BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PolisaFinansit
            bhWizeUnit.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PolisaFinansit(
                            bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Birth,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_DeathDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Sex,
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_HonAndFinance.PolisaFinansit);
            //end BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PolisaFinansit

            //start BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_KupatKemelLehashkaah
            bhWizeUnit.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_KupatKemelLehashkaah(
                            bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Birth,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_DeathDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Sex,
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_HonAndFinance.KupatKemelLehashkaah);
            //end BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_KupatKemelLehashkaah

            //start BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PizuiimPturimOverTikra
            bhWizeUnit.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PizuiimPturimOverTikra(
                            bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Birth,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_DeathDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Sex,
                            bLt.Tlt_BH_AnonaSourceType.Lt_Anona,
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_HonAndFinance.PizuiimPturimOverTikra);
            //end BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PizuiimPturimOverTikra

            //start BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Inheritance
            bhWizeUnit.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Inheritance(
                            bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Birth,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_DeathDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Sex,
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_HonAndFinance.Inheritance);
            //end BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Inheritance

            //start BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Nadlan
            bhWizeUnit.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Nadlan(
                            bH_WiseRetUnits_5_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Birth,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_DeathDate,
                            bH_WiseRetUnits_5_FennoVex_WiseRet_Sex,
                            ref_bH_WiseRetUnits_5_FennoVex_WiseRet_HonAndFinance.Nadlan);
            //end BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Nadlan
        }
        //end from version 1.1.32

        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_FutureInstructionAndHivunimPturim(
            bhTypes_3.T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim ref_bH_WiseRetUnits_5_T161D_WiseRet_FutureInstructionAndHivunimPturim)
        {
            //start BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_FutureInstructionAndHivunimPturim_KibuaZehuiot_8
            bhWiseUnit.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_FutureInstructionAndHivunimPturim_KibuaZehuiot_8(
            ref_bH_WiseRetUnits_5_T161D_WiseRet_FutureInstructionAndHivunimPturim.KibuaZehuiot_8);
            //end BH_WiseRetUnits.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_FutureInstructionAndHivunimPturim_KibuaZehuiot_8

            //start BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_FutureInstructionAndHivunimPturim_FutureHivunimPturim
            bhWizeUnit.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_FutureInstructionAndHivunimPturim_FutureHivunimPturim(
                ref_bH_WiseRetUnits_5_T161D_WiseRet_FutureInstructionAndHivunimPturim.Sorted_FutureHivunimPturim);
            //end BH_WiseRetUnits.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_FutureInstructionAndHivunimPturim_FutureHivunimPturim
        }

        /// <summary>
        /// Applies the per-entry auxiliary calculation to every SimpleGuiLevelKizvaAndHivun entry.
        /// Each call gets the same FennoVex date, FennoVex switch, requested date, personal details
        /// and programs list.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Auxiliary(

                System.DateTime bH_WiseRetUnits_5_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,

                bool bH_WiseRetUnits_5_IsFennoVex,

                System.DateTime bH_WiseRetUnits_5_NumDt_RequestedDateOfCalculationDate,
                bTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_5_PersonalDetails,
                bTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_5_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,

                bhTypes_7.T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_5_SimpleGuiLevelKizvaAndHivun)
        {
            int L_index;
            // The guard and the loop bound both come from Data, so an empty list makes no calls.
            if (ref_bH_WiseRetUnits_5_SimpleGuiLevelKizvaAndHivun.Data.Count > 0)
            {
                for (L_index = 0; L_index <= ref_bH_WiseRetUnits_5_SimpleGuiLevelKizvaAndHivun.Data.Count - 1; L_index++)
                {
                    //start BH_WiseRetUnits.BH_WiseRetUnits_3.P_BH_WiseRet_CalculateT_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary
                    bhWizeUnit.BH_WiseRetUnits_3_ForNameSpace.BH_WiseRetUnits_3.P_BH_WiseRet_CalculateT_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary(
            bH_WiseRetUnits_5_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,
            bH_WiseRetUnits_5_IsFennoVex,
            bH_WiseRetUnits_5_NumDt_RequestedDateOfCalculationDate,
             bH_WiseRetUnits_5_PersonalDetails,
             bH_WiseRetUnits_5_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
            ref_bH_WiseRetUnits_5_SimpleGuiLevelKizvaAndHivun.Data[L_index]);
                    //end BH_WiseRetUnits.BH_WiseRetUnits_3.P_BH_WiseRet_CalculateT_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary
                }
            }


        }

        /// <summary>
        /// Validates Present.ProgramKayam from the Kelet. Only when that adds no category-3 error
        /// does it convert the present Maasikim, identification and program into working objects,
        /// finalize the program, build the report view and pick the screen to return to. When new
        /// errors appear, the return form is set to the same form.
        /// </summary>
        public static void P_BH_WiseRet_ProgramKayamInstruction_Calculate_ProgramKayamForReport_ReadOnly(

            bhTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_4_UserDef_Kelet,

            bhTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_4_Kelet,
             bTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_4_ErrorData,
            bTypes_1.T_BH_FormIdentification ref_bH_WiseRetUnits_4_ReturnFormIdentification)


        {

            int index;
            int L_FoundProblemsAmount;
            string S_HierarchyOfProprtiesNamesUntillNow;
            bLt.Tlt_BH_GuiLevels Lt_GuiLevel;
            var L_MezahehMaavid_TkufaList = new bTypes_3.T_BH_ListOfOne_MezahehMaavid_Tkufa();
            var V_ProgramKayam = new bTypes_14.T_BH_ProgramKayam();
            var V_ProgramForReport = new bTypes_1.T_BH_ListOfOne_AssetComponent();
            var V_BH_WiseRet_PresentAzivotHokhiim_Sorted = new bhTypes_3.T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik();
            var Vbh_WiseRet = new bhTypes_11.T_BH_WiseRet_UserDef();
            var V_ValidationControlPropertis = new bTypes_1.T_BH_ValidationControlPropertis();
            var L_GroupOfErrorsAccordingToPropertyHierarchy = new bTypesError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var v_FennoVex_WiseRet = new bhTypes_main.T_BH_WiseRet();
            var V_BH_WiseRet_PresentAzivotHokhiim = new bTypesBasic_0.T_BH_UserIdentification();
            var BH_CommonErrors_Var_ForTransferingBackToWiseRetActualVariables = new bTypesError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var ValidationPropertyWhenProgramCannotBeFound = new bTypesError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var V_FennoVex_WiseRet_For_FennoVex_ZvirotPensioniot_T161_2023 = new bTypesError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var V_ProgramForReport_Return = new bhTypes_main.T_BH_WiseRet();
            var V_FennoVex_WiseRet_For_CurrentMaasik_StopDate = new bTypesError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var V_Special_Instruction = new bTypes_0.T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction();


            // ErrorData is set up first, and both error counts below are taken from its state
            // after SetUp.
            ref_bH_WiseRetUnits_4_ErrorData.SetUp();


            // Converts the user-def Kelet into Vbh_WiseRet using the web system's GUI operation
            // mode and false. Its UserIdentification is then copied into the validation control
            // properties given to the validation step.
            bhKeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_PutWiseRet_UserDef_Kelet_Into_WiseRet_UserDef(
                false,
                ref_bH_WiseRetUnits_4_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode,
                bH_WiseRetUnits_4_UserDef_Kelet,
                Vbh_WiseRet);
            V_ValidationControlPropertis.UserIdentification.CopyFrom(Vbh_WiseRet.UserIdentification);

            var L_BasicDetails = new bTypesError_1.T_BH_One_KeletControlBasicDetails();

            // An empty string passed by ref, so the ProgramKayam hierarchy is built from the root.
            // The text and L_GroupOfErrorsAccordingToPropertyHierarchy both feed the validation
            // step.
            S_HierarchyOfProprtiesNamesUntillNow = "";
            bhWiseUnit.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_FromRoot(
                  Vbh_WiseRet,
                    ref S_HierarchyOfProprtiesNamesUntillNow,
                    L_BasicDetails,
                    L_GroupOfErrorsAccordingToPropertyHierarchy);

            // The Kelet GUI level converted to the enum; the validation, identification and report
            // steps use it.
            Lt_GuiLevel = bhUnit.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(

                        ref_bH_WiseRetUnits_4_Kelet.Def.Lt_GuiLevel);

            // The category-3 error count before validation. Example: 2 before and 2 after means
            // the validation added nothing, and the main steps run; 2 before and 3 after returns
            // to the same form.
            int L_StartErrorsAmount = bTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_4_ErrorData.ErrorData);

            //start main code
            bhUnit.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_P_BH_WiseRet_ProgramKayamInstruction_Calculate_ProgramKayamForReport_ReadOnly(
                    S_HierarchyOfProprtiesNamesUntillNow,
                      Lt_GuiLevel,

                      ref_bH_WiseRetUnits_4_Kelet.Present.ProgramKayam,

                      L_GroupOfErrorsAccordingToPropertyHierarchy,
                      V_ValidationControlPropertis,
                      ref_bH_WiseRetUnits_4_ErrorData);

            L_FoundProblemsAmount = bTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_4_ErrorData.ErrorData);

            // Comparing the two counts detects only errors added by this validation, so errors
            // already present in ErrorData do not block the steps below.
            if (L_FoundProblemsAmount == L_StartErrorsAmount)
            {
                // Each Kelet present entry is converted into a new slot at the same index, so
                // V_BH_WiseRet_PresentAzivotHokhiim_Sorted follows the Kelet order.
                for (index = 0; index <= ref_bH_WiseRetUnits_4_Kelet.Present.PresentTaasukaAndMaasik.Count - 1; index++)
                {
                    V_BH_WiseRet_PresentAzivotHokhiim_Sorted.AddOne();
                    bhKeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace.BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_OnePresentTaasukaAndMaasik_Kelet_Into_OnePresentTaasukaAndMaasik(
                          ref_bH_WiseRetUnits_4_Kelet.Present.PresentTaasukaAndMaasik[index],
                          V_BH_WiseRet_PresentAzivotHokhiim_Sorted[index]);
                }
                // Builds the MezahehMaavid_Tkufa list from those entries; the report step receives
                // it.
                bhWizeUnit.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.F_BH_WiseRet_Create_T_BH_ListOfOne_MezahehMaavid_Tkufa_From_T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik(
                        V_BH_WiseRet_PresentAzivotHokhiim_Sorted,
                        L_MezahehMaavid_TkufaList);

                // V_BH_WiseRet_PresentAzivotHokhiim is a T_BH_UserIdentification created from the
                // GUI level. The wizard-variables, hierarchy, stop-date and ProgramKayam steps
                // receive it as their user identification.
                bhWiseUnit.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_Create_UserIdentification(
                Lt_GuiLevel,
                V_BH_WiseRet_PresentAzivotHokhiim);

                // Converts the Kelet ProgramKayam into V_ProgramKayam, which ProgramKayam_19 then
                // finalizes and the report step reads for Insurance, Pensia and KupatGemal.
                bhCommonKeletUnit.BH_CommonKeletUnit_13_ForNameSpace.BH_CommonKeletUnit_13.P_BH_Put_ProgramKayam_Kelet_Into_ProgramKayam(

                              ref_bH_WiseRetUnits_4_Kelet.Present.ProgramKayam,
                              V_ProgramKayam);


                bhWiseUnit.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_NumDt_Birth_And_Lt_Sex(
                V_BH_WiseRet_PresentAzivotHokhiim,
                V_ProgramForReport_Return,
                 ValidationPropertyWhenProgramCannotBeFound,
                 V_FennoVex_WiseRet_For_FennoVex_ZvirotPensioniot_T161_2023);
                // Follows the same order as in the Present method: the wizard-variables call fills
                // the property, and then its value is replaced with the birth date from
                // NishomData.
                ValidationPropertyWhenProgramCannotBeFound.PropertyValueToBeUsed.NumDt_Value = ref_bH_WiseRetUnits_4_Kelet.NishomData.GeneralData.NumDt_Birth;


                // Reset to empty, so the second hierarchy is built from the root and does not
                // continue the ProgramKayam path built before validation.
                S_HierarchyOfProprtiesNamesUntillNow = "";
                bhWiseUnit.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023_ProgramKayam_SimpleGuiGeneralProgram_Data_FromRoot(

                    V_BH_WiseRet_PresentAzivotHokhiim,
                    ref S_HierarchyOfProprtiesNamesUntillNow,
                    BH_CommonErrors_Var_ForTransferingBackToWiseRetActualVariables);

                // A new StopDate property replaces the earlier instance. It is filled from the
                // root, and then its value is set to the current Maasik's
                // NumDt_StopDate_FromKelet.
                V_FennoVex_WiseRet_For_CurrentMaasik_StopDate = new bTypesError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                bhWiseUnit.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_One_AdditionalPropertyForValidationOf_FennoVex_WiseRet_CurrentMaasik_NumDt_StopDate_FromKelet_FromRoot(
                    V_BH_WiseRet_PresentAzivotHokhiim,
                    V_FennoVex_WiseRet_For_CurrentMaasik_StopDate);
                // The ProgramKayam_19 call that follows takes today's date as the requested date
                // and a newly created special instruction, and writes into V_ProgramKayam and the
                // Kelet ProgramKayam. The report step also uses today's date, and the navigation
                // step is given the literal 203001.
                V_FennoVex_WiseRet_For_CurrentMaasik_StopDate.PropertyValueToBeUsed.NumDt_Value = ref_bH_WiseRetUnits_4_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet;

                //start  BH_CommonUnits_ProgramKayam_19.P_BH_PutFinalDatesAndActualProprties_ProgramKayam
                bhUnit.BH_CommonUnits_ProgramKayam_19_ForNameSpace.BH_CommonUnits_ProgramKayam_19.P_BH_PutFinalDatesAndActualProprties_ProgramKayam(
                        V_FennoVex_WiseRet_For_CurrentMaasik_StopDate,
                        BH_CommonErrors_Var_ForTransferingBackToWiseRetActualVariables,
                        ValidationPropertyWhenProgramCannotBeFound,
                        V_BH_WiseRet_PresentAzivotHokhiim,
                        System.DateTime.Today,
                        ref_bH_WiseRetUnits_4_Kelet.Def.NetunimHishuviim,
                        V_Special_Instruction,
                        V_ProgramKayam,
                        ref_bH_WiseRetUnits_4_Kelet.Present.ProgramKayam);
                //end  BH_CommonUnits_ProgramKayam_19.P_BH_PutFinalDatesAndActualProprties_ProgramKayam

                bhUnit.BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.P_BH_PutProgramKayam_Into_ProgramKayamForReport(
                        true,
                        System.DateTime.Today,
                        Lt_GuiLevel,
                        L_MezahehMaavid_TkufaList,
                        V_ProgramKayam.Insurance,
                        V_ProgramKayam.Pensia,
                        V_ProgramKayam.KupatGemal,
                        V_ProgramKayam.ProgramKayamForReport_ReadOnly,
                        ref_bH_WiseRetUnits_4_Kelet.Present.ProgramKayam.ProgramKayamForReport_ReadOnly,
                        V_ProgramForReport);

                //-------------------------------------Steps of return back to screen t161D
                bhWiseUnit.BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                  false,
                  true,
                  0,
                  false,
                  203001,
                  Vbh_WiseRet,
                  v_FennoVex_WiseRet,
                  ref_bH_WiseRetUnits_4_ReturnFormIdentification);
            }//end      if (L_FoundProblemsAmount == L_StartErrorsAmount)


            else
            {
                // Errors were added, so the user stays on the current form, and none of the
                // conversion, finalization or report steps run.
                ref_bH_WiseRetUnits_4_ReturnFormIdentification.ReturnToTheSameForm();

            }


        }

        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_Results(
                        bhTypes_1.T_BH_WiseRet_T161D_WiseRet_Result ref_bH_WiseRetUnits_5_T161D_WiseRet_Results)

        {

        }






        //end BH_WiseRetUnits_5
    }
}
