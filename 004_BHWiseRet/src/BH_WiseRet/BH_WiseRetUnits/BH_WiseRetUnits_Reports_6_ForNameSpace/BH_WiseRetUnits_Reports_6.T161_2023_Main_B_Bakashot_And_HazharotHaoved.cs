/*
 * Fills three parts of a T161_2023 report (B_1, B_2 and B_3) by writing into report objects passed
 * in by the caller, and each part is filled only when the Section_B selector is
 * Lt_CalculatedByTheSystem_GoToSikum or Lt_CalculatedByTheSystem_Stay. B_1 builds scratch Nispah
 * objects, passes them through helpers in Reports_4, Reports_1 and Reports_2, copies them into
 * list fields of the full report, and then sets the Hayav total by one of two paths chosen by the
 * RezefPizuiim choice. B_2 sets request flags, an amount and a destination fund from a Nispah_B_1
 * InMaxDetails list it receives, so when that list is the one B_1 fills, B_1 has to run first. B_3
 * sets declaration flags from the employer history, the pension records and a computed GilZakaut
 * date. The methods share no static state, and every output object they write to must already
 * exist.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_6_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_8;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_4_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;

    internal static partial class BH_WiseRetUnits_Reports_6
    {

        /// <summary>
        /// Fills the B_1 part of the full report, its main-form section and both of its Nispah
        /// lists. When Section_B is not system-calculated, only a fixed header comment is written.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim(Tlt_BH_GuiLevels bH_WiseRetUnits_Reports_6_Lt_GuiLevel, Tlt_BH_WiseRest_RezefPizuiimChoosen bH_WiseRetUnits_Reports_6_Lt_IsRezefPizuiimChoosen, Tlt_BH_Bool bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Lt_IsUnderRezefPizuiim_ReadOnly, T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_PreEventCalculatedData, Tlt_BH_WiseRet_T161_OvedHeevir_Section_B bH_WiseRetUnits_Reports_6_Lt_OvedHeevir_Section_B, double bH_WiseRetUnits_Reports_6_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years, T_BH_WiseRet_RezefPizuiimEvent_PostEventCalculatedData_Kelet bH_WiseRetUnits_Reports_6_RezefPizuiimEvent_PostEventCalculatedData, T_BH_ProgramKayam bH_WiseRetUnits_Reports_6_ProgramKayam, T_BH_WiseRet_T161A_Full_Pelet bH_WiseRetUnits_Reports_6_161A_Full, T_BH_WiseRet_T161_2023_Full_Pelet ref_bH_WiseRetUnits_Reports_6_T161_2023_Full)
        {
            // Reused by every test below as a negated condition, so a false value means the branch
            // that follows runs.
            bool ReturnTuple__NumBool_1;
            // Scratch object that the B_1 helper fills at the later call and that is then copied
            // into Nispah_B_1_BakashotHaovedRegardingMaanakim.
            T_BH_WiseRet_T161_2023_OneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet BH_WiseRetUnits_Reports_6_TempNispah_B_1_HoveotDmei_Pizuiim_InMaxDetails = new T_BH_WiseRet_T161_2023_OneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet();
            // Scratch object handed to the Reports_4 builder and to the non-RezefPizuiim string
            // helper. Its Data feeds the main form, and it ends up copied into the InMaxDetails
            // list.
            T_BH_WiseRet_T161_2023_OneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet BH_WiseRetUnits_Reports_6_TempNispah_B_2_HoveotDmei_Pizuiim_MaxDetailed = new T_BH_WiseRet_T161_2023_OneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet();
            // Second scratch object handed to the same two helpers as the MaxDetailed one. Unlike
            // the others, it is never copied into the report.
            T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet BH_WiseRetUnits_Reports_6_TempNispah_B_1_HoveotDmei_Pizuiim_BlankInMaxDetailed = new T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet();

            // Any Section_B value other than the two CalculatedByTheSystem ones makes this true
            // and sends control to the else branch that only sets the header comment.
            ReturnTuple__NumBool_1 = !(bH_WiseRetUnits_Reports_6_Lt_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum || bH_WiseRetUnits_Reports_6_Lt_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay);
            if (!ReturnTuple__NumBool_1)
            {
                // Starts false and is passed by ref to the Reports_4 builder. Its value after that
                // call is used only on the RezefPizuiim string path.
                bool BH_WiseRetUnits_Reports_6_TempBool;
                BH_WiseRetUnits_Reports_6_TempBool = false;
                // Builds the MaxDetails data from the pre-event total of earlier employers in the
                // chain and from the report's TeudatZehut and Nispah_A_9. Those report fields must
                // already be filled. It also writes the report's InMaxDetails flag by ref.
                BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_CreateNispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails(bH_WiseRetUnits_Reports_6_Lt_GuiLevel, bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Lt_IsUnderRezefPizuiim_ReadOnly, bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_PreEventCalculatedData.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly, bH_WiseRetUnits_Reports_6_ProgramKayam, bH_WiseRetUnits_Reports_6_161A_Full, ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Main.PirteiOved.TeudatZehut, ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Nispah_A_9_PerutMaanakim_InMaxDetails, BH_WiseRetUnits_Reports_6_TempNispah_B_2_HoveotDmei_Pizuiim_MaxDetailed, BH_WiseRetUnits_Reports_6_TempNispah_B_1_HoveotDmei_Pizuiim_BlankInMaxDetailed, ref ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails, ref BH_WiseRetUnits_Reports_6_TempBool);

                // Only Lt_Request selects the RezefPizuiim wording; every other choice uses the
                // general string helper.
                ReturnTuple__NumBool_1 = !(bH_WiseRetUnits_Reports_6_Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request);
                if (!ReturnTuple__NumBool_1)
                {
                    // Receives the TempBool result and two ceilings from the pre-event data, one
                    // for HashlamatHovVetekPizuiim and one chosen by the TikraRezefPizuiim
                    // calculation method. It writes into Main.MaxAmount and
                    // Main.BakashotHaovedRegardingMaanakim.
                    BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_Strings_For_RezefPizuiim(BH_WiseRetUnits_Reports_6_TempBool, bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_PreEventCalculatedData.DetailsRelatedTo_HashlamatHovVetekPizuiim.NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B, bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_PreEventCalculatedData.AllOPtionsTikraRezefPizuiim_WithoutTax.NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax, bH_WiseRetUnits_Reports_6_RezefPizuiimEvent_PostEventCalculatedData, ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Main.MaxAmount, ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Main.BakashotHaovedRegardingMaanakim);
                }
                else
                {
                    // The general path instead takes the whole pre-event data, both MaxDetailed
                    // scratch objects and the full report.
                    BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_Strings_For_OtherThen_RezefPizuiim(bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Lt_IsUnderRezefPizuiim_ReadOnly, bH_WiseRetUnits_Reports_6_ChosenMaasikForAzivatAvoda_PreEventCalculatedData, BH_WiseRetUnits_Reports_6_TempNispah_B_1_HoveotDmei_Pizuiim_BlankInMaxDetailed, BH_WiseRetUnits_Reports_6_TempNispah_B_2_HoveotDmei_Pizuiim_MaxDetailed, ref_bH_WiseRetUnits_Reports_6_T161_2023_Full);
                }

                // Reads the section A_10 and A_11 totals from the report, so those sections must
                // be filled before this method runs. It also reads the Data that the earlier
                // helpers put into the MaxDetailed scratch object.
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_CreateMainForm(ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Main.HafkadotMaasikLepizuiimWithTaxLaoved.NumDb_TotalSection_A_10_TotalIncludeProfitAmount, ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Main.KizvaTeremPrishaBeginTkufatHaavodah.NumDb_TotalSection_A_11, BH_WiseRetUnits_Reports_6_TempNispah_B_2_HoveotDmei_Pizuiim_MaxDetailed.Data, ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Main.BakashotHaovedRegardingMaanakim);

                // Builds the InMaxDetails scratch object from the Manakim already placed in the
                // main section and from the part of the exempt amount that does not use
                // ItratHonPtura. It sets the B_1 comment and the report's Lt_IsNispah_B_1 flag by
                // ref.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_CreateNispah_B_1_BakashotHaovedRegardingMaanakim(ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Main.PirteiOved.TeudatZehut, bH_WiseRetUnits_Reports_6_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years, ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Main.BakashotHaovedRegardingMaanakim.Manakim, BH_WiseRetUnits_Reports_6_TempNispah_B_1_HoveotDmei_Pizuiim_InMaxDetails, ref ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Main.BakashotHaovedRegardingMaanakim.S_BakashotHaovedRegardingMaanakim_Comment, ref ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim);
                // The same helper wraps each scratch object into its list-of-one field. This call
                // does the MaxDetailed object, and the next does the InMaxDetails one.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_CreatListOfOneNispah_B_1_BakashotHaovedRegardingMaanakim_From_OneNispah_B_1_BakashotHaovedRegardingMaanakim(BH_WiseRetUnits_Reports_6_TempNispah_B_2_HoveotDmei_Pizuiim_MaxDetailed, ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails);
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_CreatListOfOneNispah_B_1_BakashotHaovedRegardingMaanakim_From_OneNispah_B_1_BakashotHaovedRegardingMaanakim(BH_WiseRetUnits_Reports_6_TempNispah_B_1_HoveotDmei_Pizuiim_InMaxDetails, ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Nispah_B_1_BakashotHaovedRegardingMaanakim);

                // Repeats the test made earlier. The parameter has not changed, so the outcome
                // matches the earlier string-helper choice.
                ReturnTuple__NumBool_1 = !(bH_WiseRetUnits_Reports_6_Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request);
                if (!ReturnTuple__NumBool_1)
                {
                    // On the RezefPizuiim path the Hayav total comes straight from the post-event
                    // result and does not depend on the Nispah lists.
                    ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Main.BakashotHaovedRegardingMaanakim.Total.NumDb_AmountHayav = bH_WiseRetUnits_Reports_6_RezefPizuiimEvent_PostEventCalculatedData.NumDb_ManakPizuiimHayav_ReadOnly;
                    // Formatted with zero decimals, and a zero amount is shown as a blank string
                    // because of Lt_Blank.
                    ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Main.BakashotHaovedRegardingMaanakim.Total.S_NumDb_AmountHayav = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Main.BakashotHaovedRegardingMaanakim.Total.NumDb_AmountHayav, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Blank);
                }
                else
                {
                    // On the other path, Hayav is computed from the two list fields filled just
                    // above, so it must stay after those two copy calls.
                    BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_UpdateHayav(ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails, ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Main.BakashotHaovedRegardingMaanakim, ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Nispah_B_1_BakashotHaovedRegardingMaanakim);
                }
            }
            else
            {
                // Fixed header text. No other B_1 field is written on this path.
                ref_bH_WiseRetUnits_Reports_6_T161_2023_Full.Main.BakashotHaovedRegardingMaanakim.S_BakashotHaovedRegardingMaanakim_Header_Comment = "אין הודעות מעסיק מיוחדות לקראת מילוי חלק ב'";
            }
        }

        /// <summary>
        /// Fills the B_2 part with the request to make a Prisa and, when RezefPizuiim is requested,
        /// the amount, destination fund and a comment about a follow-on employer.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_B_2_BakashotNosafot(Tlt_BH_WiseRet_T161_OvedHeevir_Section_B bH_WiseRetUnits_Reports_6_Lt_OvedHeevir_Section_B, Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Reports_6_PrisaRequest_Lt_ManakTaxCalculationAndPrisaEventMajorOption, int bH_WiseRetUnits_Reports_6_161A_Main_RequestRezefPizuiim_Lt_IsRequest, T_BH_WiseRet_T161_2023_ListOfOneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet bH_WiseRetUnits_Reports_6_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails, T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_Reports_6_ManakPrishaMezumanAndKupaMerkazit, T_BH_WiseRet_RezefPizuiimEvent bH_WiseRetUnits_Reports_6_RezefPizuiimEvent, T_BH_WiseRet_T161_2023_Section_B_2_BakashotNosafot_Pelet ref_bH_WiseRetUnits_Reports_6_BakashotNosafot)
        {
            bool ReturnTuple__NumBool_1;
            // Holds the total computed from the InMaxDetails list so it can be tested before being
            // stored.
            double BH_WiseRetUnits_Reports_6_Loc_NumDb_AmountToRezefPizuiim;
            bool BH_WiseRetUnits_Reports_6_NumDb_IsNumberdValue;

            // The same system-calculated gate as in B_1. Any other Section_B value leaves the B_2
            // object untouched.
            ReturnTuple__NumBool_1 = !(bH_WiseRetUnits_Reports_6_Lt_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum || bH_WiseRetUnits_Reports_6_Lt_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay);
            if (!ReturnTuple__NumBool_1)
            {
                // Not negated here: this flag is true only for Lt_DoNot, so every other Prisa
                // option sets Lt_WantToMakePrisa to 1. The method never writes 0, so on Lt_DoNot
                // any earlier value stays.
                ReturnTuple__NumBool_1 = bH_WiseRetUnits_Reports_6_PrisaRequest_Lt_ManakTaxCalculationAndPrisaEventMajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot;
                if (!ReturnTuple__NumBool_1)
                {
                    ref_bH_WiseRetUnits_Reports_6_BakashotNosafot.Lt_WantToMakePrisa = 1;
                }

                // This is an int flag, and only the value 1 counts as a request. On any other
                // value nothing below is written.
                ReturnTuple__NumBool_1 = !(bH_WiseRetUnits_Reports_6_161A_Main_RequestRezefPizuiim_Lt_IsRequest == 1);
                if (!ReturnTuple__NumBool_1)
                {
                    // Sums the RezefPizuiim amounts from the list that was passed in, grouped by
                    // Lt_KodSugMeshalem.
                    BH_WiseRetUnits_Reports_6_Loc_NumDb_AmountToRezefPizuiim = bH_WiseRetUnits_Reports_6_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails.CalculateTotal_NumDb_AmountToRezefPizuiim_AccordingTo_Lt_KodSugMeshalem();
                    // The sum is tested against the threshold 0.00999999. Only when the helper
                    // returns true are the flag, the amount, its string form and the fund written.
                    BH_WiseRetUnits_Reports_6_NumDb_IsNumberdValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_WiseRetUnits_Reports_6_Loc_NumDb_AmountToRezefPizuiim, 0.00999999);
                    ReturnTuple__NumBool_1 = !BH_WiseRetUnits_Reports_6_NumDb_IsNumberdValue;
                    if (!ReturnTuple__NumBool_1)
                    {
                        ref_bH_WiseRetUnits_Reports_6_BakashotNosafot.Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit = 1;
                        ref_bH_WiseRetUnits_Reports_6_BakashotNosafot.NumDb_AmountToRezefPizuiim = BH_WiseRetUnits_Reports_6_Loc_NumDb_AmountToRezefPizuiim;
                        // Zero decimals, and a zero amount shows as blank.
                        ref_bH_WiseRetUnits_Reports_6_BakashotNosafot.S_NumDb_AmountToRezefPizuiim = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_6_BakashotNosafot.NumDb_AmountToRezefPizuiim, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Blank);
                        // Looks up the destination fund in the Pensiot family using the company
                        // and program chosen for the RezefPizuiim destination, and writes the
                        // result into KupaLekizva.
                        BH_CommonUnits_ProgramKayam_1.P_BH_FindMezahehKupa_AccordingTo_Lt_MasterFamily_And_Lt_Company(TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Pensiot, bH_WiseRetUnits_Reports_6_ManakPrishaMezumanAndKupaMerkazit.DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim.Lt_Company, bH_WiseRetUnits_Reports_6_ManakPrishaMezumanAndKupaMerkazit.DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim.MezahehProgram, ref_bH_WiseRetUnits_Reports_6_BakashotNosafot.KupaLekizva);
                    }

                    // Runs whenever the request flag is 1, even if the amount test above failed.
                    // The comment then depends only on whether a future employer was found.
                    ReturnTuple__NumBool_1 = !(bH_WiseRetUnits_Reports_6_RezefPizuiimEvent.Lt_IsFound_FutureMaasik == Tlt_BH_Bool.Lt_True);
                    if (!ReturnTuple__NumBool_1)
                    {
                        // The text is built from the future employer's name, its TikNikuiim number
                        // and the start date. The date uses ToShortDateString, so its layout
                        // follows the current culture.
                        ref_bH_WiseRetUnits_Reports_6_BakashotNosafot.S_BakashotNosafot_Comment = "%CB~בחרתי ברצף פיצויים ומצאתי מעסיק המשך - " + bH_WiseRetUnits_Reports_6_RezefPizuiimEvent.FutureMezahehMaavid.S_Name + " " + bH_WiseRetUnits_Reports_6_RezefPizuiimEvent.FutureMezahehMaavid.TikNikuiim.NumInt_Number.ToString() + ". תחילת עבודה " + bH_WiseRetUnits_Reports_6_RezefPizuiimEvent.NumDt_FutureMaasik_StartDate.ToShortDateString() + ".";
                    }
                    else
                    {
                        // Used when no future employer is recorded. Both comment texts begin with
                        // the same %CB~ prefix.
                        ref_bH_WiseRetUnits_Reports_6_BakashotNosafot.S_BakashotNosafot_Comment = "%CB~בחרתי ברצף פיצויים אך לא מצאתי עדיין מעסיק המשך.";
                    }
                }
            }
        }

        /// <summary>
        /// Fills the B_3 part with name and date, and with flags for no past exempt payments, no
        /// past RezefPizuiim, and GilZakaut not reached or reached without KibuaZehuiot.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_B_3_HazharotHaoved(Tlt_BH_Bool bH_WiseRetUnits_Reports_6_Lt_IsDoneKibuaZehuiot_AccordingTo_T161_2023_UserInstruction, Tlt_BH_WiseRet_T161_OvedHeevir_Section_B bH_WiseRetUnits_Reports_6_Lt_OvedHeevir_Section_B, int bH_WiseRetUnits_Reports_6_SibatHaprisha_Lt_NehutYeziva_75, DateTime bH_WiseRetUnits_Reports_6_NumDt_RequestedDateOfCalculationDate, Tlt_BH_Sex bH_WiseRetUnits_Reports_6_Sex, DateTime bH_WiseRetUnits_Reports_6_Birth, T_BH_Name_Kelet bH_WiseRetUnits_Reports_6_Name, T_BH_KizvaMeshulemet bH_WiseRetUnits_Reports_6_Sorted_KizvaotAndHivunim, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Reports_6_Sorted_HistoriatMaasikim, T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_6_TkufatAvoda_TkufaStartStop, T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet bH_WiseRetUnits_Reports_6_TkufaLoRezifa_MisraHelkit_SalReduction, T_BH_WiseRet_T161_2023_ListOfOneNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Pelet bH_WiseRetUnits_Reports_6_Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction, T_BH_WiseRet_T161_2023_Section_B_3_HazharotHaoved_Pelet ref_bH_WiseRetUnits_Reports_6_HazharotHaoved)
        {
            bool ReturnTuple__NumBool_1;
            bool BH_WiseRetUnits_Reports_6_Loc_NumBool_ManakimPturimInPast;
            bool BH_WiseRetUnits_Reports_6_Loc_NumBool_RezafimPast;
            bool BH_WiseRetUnits_Reports_6_Loc_NumBool_KizvaMezakaInPast;
            bool BH_WiseRetUnits_Reports_6_Loc_NumBool_IsKibuaZehuiotDone;
            // Tlt_BH_Bool form of whether a qualifying pension exists, passed to the GilZakaut
            // calculation as its instruction.
            Tlt_BH_Bool BH_WiseRetUnits_Reports_6_Loc_MakefGilZakaut_Lt_InstructionToCalculateKibuaZehuiotByGzzdOwByTk;
            bool BH_WiseRetUnits_Reports_6_Loc_NumBool_LehashlimKibuaZehuiotAccordingToThisInstruction;
            // Starts as the default date. IsAnyKizvaMezaka may replace it by ref, and the result
            // then feeds the GilZakaut calculation.
            DateTime BH_WiseRetUnits_Reports_6_Loc_GilZakautDateAndRelatedData_NumDate_GilZakaut_ReadOnly;
            // Output object filled by the GilZakaut calculation and read afterwards for
            // Aux_Lt_IsThereGilZakaut and the date.
            T_BH_WiseRet_GilZakautDateAndRelated BH_WiseRetUnits_Reports_6_Loc_GilZakautDateAndRelatedData = new T_BH_WiseRet_GilZakautDateAndRelated();
            DateTime BH_WiseRetUnits_Reports_6_Loc_BakDateParaBase;

            // The same system-calculated gate as in B_1 and B_2.
            ReturnTuple__NumBool_1 = !(bH_WiseRetUnits_Reports_6_Lt_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum || bH_WiseRetUnits_Reports_6_Lt_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay);
            if (!ReturnTuple__NumBool_1)
            {
                // First name and surname joined by one space. If either is empty, the result has a
                // leading or trailing space.
                ref_bH_WiseRetUnits_Reports_6_HazharotHaoved.S_Name_Prati_Plus_Mizhpahah = bH_WiseRetUnits_Reports_6_Name.S_FirstName + " " + bH_WiseRetUnits_Reports_6_Name.S_SirName;
                ref_bH_WiseRetUnits_Reports_6_HazharotHaoved.NumDt_Date = bH_WiseRetUnits_Reports_6_NumDt_RequestedDateOfCalculationDate;
                ref_bH_WiseRetUnits_Reports_6_HazharotHaoved.S_Date = ref_bH_WiseRetUnits_Reports_6_HazharotHaoved.NumDt_Date.ToShortDateString();

                // An inactive employer history means no past employers were entered. Both "no
                // past" flags are then set at once, and the comment is replaced by a fixed text.
                ReturnTuple__NumBool_1 = !(bH_WiseRetUnits_Reports_6_Sorted_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.Lt_False);
                if (!ReturnTuple__NumBool_1)
                {
                    ref_bH_WiseRetUnits_Reports_6_HazharotHaoved.Lt_NoManakimPturimInPast = 1;
                    ref_bH_WiseRetUnits_Reports_6_HazharotHaoved.Lt_NoRezafimPast = 1;
                    ref_bH_WiseRetUnits_Reports_6_HazharotHaoved.S_HazharotHaoved_Comment = "%CB~" + "לא נקלטו מעסיק עבר.";
                }
                else
                {
                    // The helper may write to the B_3 comment by ref. The flag is set only when
                    // the helper returns false.
                    BH_WiseRetUnits_Reports_6_Loc_NumBool_ManakimPturimInPast = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_CreateReports_T161_2023_Main_B_3_HazharotHaoved_ManakimPturimInPast(bH_WiseRetUnits_Reports_6_Sorted_HistoriatMaasikim, bH_WiseRetUnits_Reports_6_TkufatAvoda_TkufaStartStop, bH_WiseRetUnits_Reports_6_TkufaLoRezifa_MisraHelkit_SalReduction, bH_WiseRetUnits_Reports_6_Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction, ref ref_bH_WiseRetUnits_Reports_6_HazharotHaoved.S_HazharotHaoved_Comment);
                    ReturnTuple__NumBool_1 = !BH_WiseRetUnits_Reports_6_Loc_NumBool_ManakimPturimInPast;
                    if (ReturnTuple__NumBool_1)
                    {
                        ref_bH_WiseRetUnits_Reports_6_HazharotHaoved.Lt_NoManakimPturimInPast = 1;
                    }

                    // Checks the history data for any RezefPizuiim. The flag is set only when none
                    // is found.
                    BH_WiseRetUnits_Reports_6_Loc_NumBool_RezafimPast = bH_WiseRetUnits_Reports_6_Sorted_HistoriatMaasikim.Data.IsAnyRezefPizuiim();
                    ReturnTuple__NumBool_1 = !BH_WiseRetUnits_Reports_6_Loc_NumBool_RezafimPast;
                    if (ReturnTuple__NumBool_1)
                    {
                        ref_bH_WiseRetUnits_Reports_6_HazharotHaoved.Lt_NoRezafimPast = 1;
                    }
                }

                // The default date is the starting value in case IsAnyKizvaMezaka does not supply
                // one.
                BH_WiseRetUnits_Reports_6_Loc_GilZakautDateAndRelatedData_NumDate_GilZakaut_ReadOnly = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
                BH_WiseRetUnits_Reports_6_Loc_NumBool_KizvaMezakaInPast = bH_WiseRetUnits_Reports_6_Sorted_KizvaotAndHivunim.Data.IsAnyKizvaMezaka(ref BH_WiseRetUnits_Reports_6_Loc_GilZakautDateAndRelatedData_NumDate_GilZakaut_ReadOnly);
                BH_WiseRetUnits_Reports_6_Loc_MakefGilZakaut_Lt_InstructionToCalculateKibuaZehuiotByGzzdOwByTk = BH_CommonUnits_Boolen_0.F_BH_Get_Tlt_BH_Bool_From_Bool(BH_WiseRetUnits_Reports_6_Loc_NumBool_KizvaMezakaInPast);

                // Only the value 1 of this int asks the calculation to complete KibuaZehuiot by
                // this instruction.
                BH_WiseRetUnits_Reports_6_Loc_NumBool_LehashlimKibuaZehuiotAccordingToThisInstruction = bH_WiseRetUnits_Reports_6_SibatHaprisha_Lt_NehutYeziva_75 == 1;
                // The second default date and Lt_False are passed as fixed arguments. The results
                // come back in the GilZakaut object, not as a return value.
                BH_WiseRetUnits_1.P_BH_WiseRet_CalculateGilZakautDateForNushatKizuz_Shiluv2012(BH_WiseRetUnits_Reports_6_Loc_NumBool_LehashlimKibuaZehuiotAccordingToThisInstruction, bH_WiseRetUnits_Reports_6_NumDt_RequestedDateOfCalculationDate, BH_WiseRetUnits_Reports_6_Loc_GilZakautDateAndRelatedData_NumDate_GilZakaut_ReadOnly, BH_WiseRetUnits_Reports_6_Loc_MakefGilZakaut_Lt_InstructionToCalculateKibuaZehuiotByGzzdOwByTk, BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, Tlt_BH_Bool.Lt_False, bH_WiseRetUnits_Reports_6_Birth, bH_WiseRetUnits_Reports_6_Sex, BH_WiseRetUnits_Reports_6_Loc_GilZakautDateAndRelatedData);

                // From here RezafimPast is reused to mean that GilZakaut has been reached, not its
                // earlier meaning.
                ReturnTuple__NumBool_1 = !(BH_WiseRetUnits_Reports_6_Loc_GilZakautDateAndRelatedData.Aux_Lt_IsThereGilZakaut == Tlt_BH_Bool.Lt_True);
                if (!ReturnTuple__NumBool_1)
                {
                    BH_WiseRetUnits_Reports_6_Loc_BakDateParaBase = BH_WiseRetUnits_Reports_6_Loc_GilZakautDateAndRelatedData.NumDt_GilZakautDate_ReadOnly;
                    // True when the GilZakaut date is before or on the requested calculation date,
                    // so a GilZakaut falling on that same day counts as reached.
                    BH_WiseRetUnits_Reports_6_Loc_NumBool_RezafimPast = BH_CommonUnits_Time_1.F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(BH_WiseRetUnits_Reports_6_Loc_BakDateParaBase, bH_WiseRetUnits_Reports_6_NumDt_RequestedDateOfCalculationDate);
                }
                else
                {
                    // With no GilZakaut at all, it counts as not reached.
                    BH_WiseRetUnits_Reports_6_Loc_NumBool_RezafimPast = false;
                }

                // KizvaMezakaInPast is reused here to hold whether any KibuaZehuiot exists in the
                // pension records.
                BH_WiseRetUnits_Reports_6_Loc_NumBool_KizvaMezakaInPast = bH_WiseRetUnits_Reports_6_Sorted_KizvaotAndHivunim.Data.IsAnyKibuaZehuiot();
                // KibuaZehuiot counts as done when the records show one or when the user's
                // T161_2023 instruction says so.
                BH_WiseRetUnits_Reports_6_Loc_NumBool_IsKibuaZehuiotDone = BH_CommonUnits_Boolen_0.F_BH_Or_Bool_With_Tlt_BH_Bool(BH_WiseRetUnits_Reports_6_Loc_NumBool_KizvaMezakaInPast, bH_WiseRetUnits_Reports_6_Lt_IsDoneKibuaZehuiot_AccordingTo_T161_2023_UserInstruction);

                // When GilZakaut is reached, the ternary yields IsKibuaZehuiotDone, so the whole
                // expression reduces to "reached and done". For example, reached but not done
                // gives true, and not reached gives true.
                ReturnTuple__NumBool_1 = !(BH_WiseRetUnits_Reports_6_Loc_NumBool_RezafimPast && (!BH_WiseRetUnits_Reports_6_Loc_NumBool_RezafimPast ? true : BH_WiseRetUnits_Reports_6_Loc_NumBool_IsKibuaZehuiotDone));
                if (ReturnTuple__NumBool_1)
                {
                    // Set when GilZakaut is not yet reached or there is none, or when it is
                    // reached with no KibuaZehuiot. Like the other B_3 flags, it is only ever set
                    // to 1 here.
                    ref_bH_WiseRetUnits_Reports_6_HazharotHaoved.Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot = 1;
                }
            }
        }
    }
}
