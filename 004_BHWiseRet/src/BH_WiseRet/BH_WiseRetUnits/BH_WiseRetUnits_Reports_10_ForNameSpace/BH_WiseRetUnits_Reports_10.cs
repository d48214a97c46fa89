/*
 * Fills the members of one result object with the forms that a requirements object marks as
 * LT_Required, calling a separate builder for each of T161, T161A, T161_2023, T161C, T161D and
 * T116C. Before any builder runs, it prepares three shared locals: a copy of the mifrat lebitzua
 * source cut off two months after the submission date, the present employer record chosen for the
 * AzivatAvoda event, and a section-2 result that is built only when T161 or T161A is needed. Those
 * locals flow into the builders together with the caller's inputs, and each builder is handed its
 * own target member of the result. The steps run in a fixed order because the T161_2023 builder
 * also receives the T161 and T161A members after their builders have had their turn.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_10_ForNameSpace
{
    /// <summary>
    /// Static holder for the single entry point below; being internal, it is reachable only from
    /// code in the same assembly.
    /// </summary>
    internal static class BH_WiseRetUnits_Reports_10
    {
        /// <summary>
        /// Returns nothing: all output goes into the members of the last parameter, which are
        /// passed as they stand to the builders, so the caller decides which object each builder
        /// writes into. Forms whose flag is anything other than LT_Required are skipped, and their
        /// members are left as the caller supplied them. Several inputs, such as the two int flags,
        /// the major option and the 161D request, are only forwarded to a builder and never read
        /// here.
        /// </summary>
        public static void P_BH_WiseRet_CreateReportsAndTfasim_TfasimForNezivut(
          int BH_WiseRetUnits_Reports_10_FennoVex_EventType_T161_2023_UserInstructiona_Lt_OvedHeevir_Section_B_Kelet,
          int BH_WiseRetUnits_Reports_10_FennoVex_EventType_T161_2023_UserInstructiona_Lt_OvedRequestPrisa_Kelet,
          Tlt_BH_WiseRest_InstructionEventMajorOption BH_WiseRetUnits_Reports_10_Lt_InstructionEventMajorOption,
          T_BH_WiseRet_NeholelCallerDetails BH_WiseRetUnits_Reports_10_NeholelCallerDetails,
          T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim BH_WiseRetUnits_Reports_10_Meholel161D_FutureHivunimPturim_Request,
          T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount BH_WiseRetUnits_Reports_10_T161_External_NumDb_DeductionTaxAmount,
          DateTime BH_WiseRetUnits_Reports_10_NumDt_RequestedDateOfCalculationDate,
          Tlt_BH_GuiLevels BH_WiseRetUnits_Reports_10_GuiLevels,
          Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Reports_10_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
          Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Reports_10_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
          T_BH_WiseRet_TfasimForNezivut_Instructions BH_WiseRetUnits_Reports_10_TfasimForNezivut_Instructions,
          DateTime BH_WiseRetUnits_Reports_10_NumDt_TaarichHagasha,
          Tlt_BH_Bool BH_WiseRetUnits_Reports_10_SibatHaprisha_Is_Lt_Mavet,
          Tlt_BH_Bool BH_WiseRetUnits_Reports_10_SibatHaprisha_Is_Lt_NehutYeziva,
          T_BH_NetunimHishuviim_Kelet BH_WiseRetUnits_Reports_10_NetunimHishuviim,
          T_BH_NishomGeneralData BH_WiseRetUnits_Reports_10_NishomGeneralData,
          T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Reports_10_Sorted_HistoriatMaasikim,
          T_BH_KizvaMeshulemet BH_WiseRetUnits_Reports_10_Sorted_KizvaMeshulemet_Zikna,
          T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet BH_WiseRetUnits_Reports_10_FennoVex_KizvaotAndHivunim_For_T161_2023_Kelet,
          T_BH_WiseRet_ManakPizuimmLeshiurin_Kelet BH_WiseRetUnits_Reports_10_FennoVex_ManakPrishaMezumanAndKupaMerkazit_Aux_ManakPizuimmLeshiurin_Kelet,
          T_BH_ProgramKayam BH_WiseRetUnits_Reports_10_ProgramKayam,
          T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet BH_WiseRetUnits_Reports_10_Tavla,
          T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet BH_WiseRetUnits_Reports_10_Original_PresentTaasukaAndMaasik_Kelet,
          T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik BH_WiseRetUnits_Reports_10_Sorted_PresentTaasukaAndMaasik,
          T_BH_WiseRet_AzivatAvodaEvent BH_WiseRetUnits_Reports_10_AzivatAvoda,
          T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption BH_WiseRetUnits_Reports_10_SubOption,
          T_BH_WiseRet_ListOfOneItemOfMifratLebitzua BH_WiseRetUnits_Reports_10_MifratLebitzuaSource,
          T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet BH_WiseRetUnits_Reports_10_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni,
          T_BH_WiseRet_TfasimForNezivutRequirements BH_WiseRetUnits_Reports_10_TfasimForNezivut,
          T_BH_WiseRet_UserDef BH_WiseRetUnits_Reports_10_UserDef,
          T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet BH_WiseRetUnits_Reports_10_T161_2023_Helek_B_FromUser_Kelet,
          T_BH_WiseRet_TfasimForNezivut_Pelet ref_BH_WiseRetUnits_Reports_10_Reports_Pelet
        )
        {

            // Worked out once and passed only to the T161C and T161D builders.
            bool isComplexGuiLevel = BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(BH_WiseRetUnits_Reports_10_GuiLevels);
            // Cutoff date for the mifrat lebitzua source and for the T161A builder.
            // DateTime.AddMonths keeps the day of the month when it exists and otherwise clamps to
            // the last day. A submission date on the 31st whose month two later has only 30 days
            // therefore becomes the 30th, and the result never spills into a third month.
            var EndDateUseFor_161d = BH_WiseRetUnits_Reports_10_NumDt_TaarichHagasha.AddMonths(2);
            // Filled by the chosen-employer call below and then shared by the T161, T161A,
            // T161_2023, T161C and T116C builders. The T161D builder is given the caller's
            // Original present list instead of this record.
            var localOne_PresentTaasukaAndMaasik_Kelet1 = new T_BH_WiseRet_OnePresentTaasukaAndMaasik();
            // Receives the limited copy. The T161 and T161A builders get this copy, not the
            // caller's full source list, so they see only the entries the cutoff lets through.
            var localLimited_MifratLebitzuaSource = new T_BH_WiseRet_ListOfOneItemOfMifratLebitzua();
            // Starts empty and is filled only by the section-2 step below, which is skipped when
            // neither T161 nor T161A is required. Both of those builders receive it, so it is
            // always filled before either one reads it.
            var localT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet = new T_BH_WiseRet_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet();


            // Must run before the T161 and T161A builders, which take the limited list. The cutoff
            // is the two-month date above, not the submission date itself.
            BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_LimitMifratLebitzuaSource_AccordingTo_MaxDateToBeUsed( 
            EndDateUseFor_161d, 
            BH_WiseRetUnits_Reports_10_MifratLebitzuaSource, 
            localLimited_MifratLebitzuaSource);

            // Fills the local record from the sorted present list and the
            // ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda of AzivatAvoda. This runs whatever
            // forms are required, so AzivatAvoda must be present on every call. It must also come
            // before the T116C step, which reads PirteiMaavid.MezahehMaavid and
            // TkufatAvoda.TkufaStartStop from the filled record.
            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.P_BH_WiseRet_GetChosen_PresentMaasik_AccordingTo_Chosen_MaasikForAzivatAvoda_And_Fill_NumDt_StopDate(
                BH_WiseRetUnits_Reports_10_Sorted_PresentTaasukaAndMaasik,
                BH_WiseRetUnits_Reports_10_AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda,
                localOne_PresentTaasukaAndMaasik_Kelet1
            );


            //Create tfasim for nezivut

            bool isNotRequired_T161_Or_T161A = (BH_WiseRetUnits_Reports_10_TfasimForNezivut.B_IsRequired_T161 != Tlt_BH_Bool.LT_Required) &&
               !(BH_WiseRetUnits_Reports_10_TfasimForNezivut.B_IsRequired_T161A == Tlt_BH_Bool.LT_Required);

            // The flag above is true only when neither form is required. Take T161 not required
            // and T161A required: the first test is true, the second is !(true), which is false,
            // so the flag is false and this step runs. The step takes the sorted employment
            // history and the Aux_TotalTkufatAvodaIncludingRezefPizuiim of the chosen employer in
            // SubOption, so those must be present whenever either form is required.
            if (!isNotRequired_T161_Or_T161A)
                BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_161_A_TashlumAndZviratZehuiotFromOtherWorks(BH_WiseRetUnits_Reports_10_Sorted_HistoriatMaasikim, BH_WiseRetUnits_Reports_10_SubOption.Aux_Chosen_MaasikForAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim, localT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet);

            bool isRequired_T161 =
             BH_WiseRetUnits_Reports_10_TfasimForNezivut.B_IsRequired_T161 == Tlt_BH_Bool.LT_Required;

            // Builds T161 into T161_Full from the limited source, the chosen present record and
            // the section-2 result prepared above, plus the user signature from UserDef. It also
            // gets S_PkidShuma through AzivatAvoda.Instruction.T161_2023_UserInstruction, a chain
            // that the T161A, T161C, T161D and T116C steps dereference too.
            if (isRequired_T161)
                BH_WiseRetUnits_Reports_9.P_BH_WiseRet_CreateReports_T161(
                    BH_WiseRetUnits_Reports_10_T161_External_NumDb_DeductionTaxAmount,
                    BH_WiseRetUnits_Reports_10_TfasimForNezivut_Instructions.T161,
                    BH_WiseRetUnits_Reports_10_NumDt_TaarichHagasha,
                    BH_WiseRetUnits_Reports_10_AzivatAvoda.Instruction.T161_2023_UserInstruction.S_PkidShuma,
                    BH_WiseRetUnits_Reports_10_SibatHaprisha_Is_Lt_Mavet,
                    BH_WiseRetUnits_Reports_10_SibatHaprisha_Is_Lt_NehutYeziva,
                    localOne_PresentTaasukaAndMaasik_Kelet1,
                    BH_WiseRetUnits_Reports_10_Tavla,
                    BH_WiseRetUnits_Reports_10_NishomGeneralData,
                    BH_WiseRetUnits_Reports_10_AzivatAvoda,
                    localT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet,
                    BH_WiseRetUnits_Reports_10_SubOption,
                    localLimited_MifratLebitzuaSource,
                    BH_WiseRetUnits_Reports_10_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni,
                    BH_WiseRetUnits_Reports_10_UserDef.MiscellaneousDef.UserSigniture,
                    ref_BH_WiseRetUnits_Reports_10_Reports_Pelet.T161_Full);

            bool isRequired_T161A =
            BH_WiseRetUnits_Reports_10_TfasimForNezivut.B_IsRequired_T161A == Tlt_BH_Bool.LT_Required;

            // Builds T161A into T161A_Full. Unlike the T161 step, it also takes the two
            // 150-percent allow flags, the two-month cutoff date, the calculated data and the
            // sorted kizva list. It shares the section-2 result and the limited source with T161.
            if (isRequired_T161A)
                BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T161_A(
                    BH_WiseRetUnits_Reports_10_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                    BH_WiseRetUnits_Reports_10_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                    EndDateUseFor_161d,
                    BH_WiseRetUnits_Reports_10_TfasimForNezivut_Instructions.T161A,
                    BH_WiseRetUnits_Reports_10_NumDt_TaarichHagasha,
                    BH_WiseRetUnits_Reports_10_AzivatAvoda.Instruction.T161_2023_UserInstruction.S_PkidShuma,
                    BH_WiseRetUnits_Reports_10_SibatHaprisha_Is_Lt_Mavet,
                    BH_WiseRetUnits_Reports_10_NetunimHishuviim,
                    BH_WiseRetUnits_Reports_10_Sorted_KizvaMeshulemet_Zikna,
                    BH_WiseRetUnits_Reports_10_Sorted_HistoriatMaasikim,
                    localOne_PresentTaasukaAndMaasik_Kelet1,
                    BH_WiseRetUnits_Reports_10_NishomGeneralData,
                    BH_WiseRetUnits_Reports_10_AzivatAvoda,
                    localT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet,
                    BH_WiseRetUnits_Reports_10_SubOption,
                    localLimited_MifratLebitzuaSource,
                    BH_WiseRetUnits_Reports_10_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni,
                    ref_BH_WiseRetUnits_Reports_10_Reports_Pelet.T161A_Full);

      

            // Create 2023 report

            bool isRequired_T161_2023 = BH_WiseRetUnits_Reports_10_TfasimForNezivut.B_IsRequired_T161_2023 == Tlt_BH_Bool.LT_Required;

            // Runs after the T161 and T161A steps, so the T161_Full and T161A_Full members it
            // receives along with its own T161_2023_Full have already been through those steps in
            // this call. If either of those forms was not required, its member arrives here as the
            // caller supplied it. This is the only builder given the two int event-type flags, the
            // Lt_MeholelName of the caller details and the user's part-B data.
            if (isRequired_T161_2023)
                BH_WiseRetUnits_Reports_9.P_BH_WiseRet_CreateReports_T161_2023(
                    BH_WiseRetUnits_Reports_10_SibatHaprisha_Is_Lt_NehutYeziva,
                    BH_WiseRetUnits_Reports_10_FennoVex_EventType_T161_2023_UserInstructiona_Lt_OvedHeevir_Section_B_Kelet,
                    BH_WiseRetUnits_Reports_10_FennoVex_EventType_T161_2023_UserInstructiona_Lt_OvedRequestPrisa_Kelet,
                    BH_WiseRetUnits_Reports_10_GuiLevels,
                    BH_WiseRetUnits_Reports_10_NeholelCallerDetails.Lt_MeholelName,
                    BH_WiseRetUnits_Reports_10_NumDt_RequestedDateOfCalculationDate,
                    BH_WiseRetUnits_Reports_10_NishomGeneralData.Lt_Sex,
                    BH_WiseRetUnits_Reports_10_UserDef,
                    BH_WiseRetUnits_Reports_10_T161_2023_Helek_B_FromUser_Kelet,
                    localOne_PresentTaasukaAndMaasik_Kelet1,
                    BH_WiseRetUnits_Reports_10_AzivatAvoda,
                    BH_WiseRetUnits_Reports_10_SubOption,
                    BH_WiseRetUnits_Reports_10_Sorted_HistoriatMaasikim,
                    BH_WiseRetUnits_Reports_10_ProgramKayam,
                    BH_WiseRetUnits_Reports_10_Sorted_KizvaMeshulemet_Zikna,
                    BH_WiseRetUnits_Reports_10_FennoVex_KizvaotAndHivunim_For_T161_2023_Kelet,
                    BH_WiseRetUnits_Reports_10_FennoVex_ManakPrishaMezumanAndKupaMerkazit_Aux_ManakPizuimmLeshiurin_Kelet,
                    ref_BH_WiseRetUnits_Reports_10_Reports_Pelet.T161_Full,
                    ref_BH_WiseRetUnits_Reports_10_Reports_Pelet.T161A_Full,
                    ref_BH_WiseRetUnits_Reports_10_Reports_Pelet.T161_2023_Full);

            bool isRequired_T161C =
            BH_WiseRetUnits_Reports_10_TfasimForNezivut.B_IsRequired_T161C == Tlt_BH_Bool.LT_Required;

            // Builds T161C into T161C_Full from the complex-level flag, the requested calculation
            // date, the sorted employment history and the existing program, alongside the chosen
            // present record.
            if (isRequired_T161C)
                BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T161_C(
                    isComplexGuiLevel,
                    BH_WiseRetUnits_Reports_10_NumDt_RequestedDateOfCalculationDate,
                    BH_WiseRetUnits_Reports_10_TfasimForNezivut_Instructions.T161C,
                    BH_WiseRetUnits_Reports_10_NumDt_TaarichHagasha,
                    BH_WiseRetUnits_Reports_10_AzivatAvoda.Instruction.T161_2023_UserInstruction.S_PkidShuma,
                    BH_WiseRetUnits_Reports_10_Sorted_HistoriatMaasikim,
                    BH_WiseRetUnits_Reports_10_ProgramKayam,
                    localOne_PresentTaasukaAndMaasik_Kelet1,
                    BH_WiseRetUnits_Reports_10_NishomGeneralData,
                    ref_BH_WiseRetUnits_Reports_10_Reports_Pelet.T161C_Full);

            bool isRequired_T161D = BH_WiseRetUnits_Reports_10_TfasimForNezivut.B_IsRequired_T161D == Tlt_BH_Bool.LT_Required;

            // Builds T161D into T161D_Full. It is the only builder that takes the Original present
            // list and the chosen employer straight from AzivatAvoda rather than the record picked
            // above. It also gets the caller details and the future hivunim request.
            if (isRequired_T161D)
                BH_WiseRetUnits_Reports_7.P_BH_WiseRet_CreateReports_T161_D(
                      BH_WiseRetUnits_Reports_10_NeholelCallerDetails,
                      BH_WiseRetUnits_Reports_10_Meholel161D_FutureHivunimPturim_Request,
                      BH_WiseRetUnits_Reports_10_NumDt_RequestedDateOfCalculationDate,
                      isComplexGuiLevel,
                      BH_WiseRetUnits_Reports_10_NumDt_TaarichHagasha,
                      BH_WiseRetUnits_Reports_10_AzivatAvoda.Instruction.T161_2023_UserInstruction.S_PkidShuma,
                      BH_WiseRetUnits_Reports_10_NishomGeneralData,
                      BH_WiseRetUnits_Reports_10_Original_PresentTaasukaAndMaasik_Kelet,
                      BH_WiseRetUnits_Reports_10_AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda,
                      BH_WiseRetUnits_Reports_10_Sorted_KizvaMeshulemet_Zikna,
                      BH_WiseRetUnits_Reports_10_SubOption,
                      ref_BH_WiseRetUnits_Reports_10_Reports_Pelet.T161D_Full);


            bool isRequired_T116C =
            BH_WiseRetUnits_Reports_10_TfasimForNezivut.B_IsRequired_T116C == Tlt_BH_Bool.LT_Required;

            // Builds T116C into T116C_Full from parts rather than whole objects: the identifier
            // and start-stop period of the chosen present record, plus several fields reached
            // through SubOption and AzivatAvoda. Every chain is dereferenced here, so
            // SubOption.Results.TaxCalculationData, SubOption.MimushCurrentPizuiim and
            // AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit must be present whenever T116C is
            // required.
            if (isRequired_T116C)
                BH_WiseRetUnits_Reports_8.P_BH_WiseRet_CreateReports_T116C(
                    BH_WiseRetUnits_Reports_10_Lt_InstructionEventMajorOption,
                    BH_WiseRetUnits_Reports_10_NumDt_RequestedDateOfCalculationDate,
                    BH_WiseRetUnits_Reports_10_TfasimForNezivut_Instructions.T116C,
                    BH_WiseRetUnits_Reports_10_NumDt_TaarichHagasha,
                    BH_WiseRetUnits_Reports_10_AzivatAvoda.Instruction.T161_2023_UserInstruction.S_PkidShuma,
                    BH_WiseRetUnits_Reports_10_NishomGeneralData,
                    localOne_PresentTaasukaAndMaasik_Kelet1.PirteiMaavid.MezahehMaavid,
                    localOne_PresentTaasukaAndMaasik_Kelet1.TkufatAvoda.TkufaStartStop,
                    BH_WiseRetUnits_Reports_10_SubOption.Aux_Chosen_MaasikForAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim,
                    BH_WiseRetUnits_Reports_10_SubOption.Results.TaxCalculationData.Aux_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa,
                    BH_WiseRetUnits_Reports_10_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.Sorted_ManakPizuimmLeshiurin,
                    BH_WiseRetUnits_Reports_10_SubOption.RezefKizva,
                    BH_WiseRetUnits_Reports_10_SubOption.PrisaRequest,
                    BH_WiseRetUnits_Reports_10_SubOption.MimushCurrentPizuiim.SourcesTaxPayment,
                    ref_BH_WiseRetUnits_Reports_10_Reports_Pelet.T116C_Full);
        }
    }
}
