/*
 * Builds report text and report items for two kinds of allowance, Kizva9a and Kizva9b, and for
 * money moved into the program that pays an allowance. The first method assembles one description
 * string that holds a date and program sentence, plus source and amount details when the balance
 * and program family qualify. The two Fill methods look at Yes flags on a tax-calculation record
 * and hand it, together with the caller's item list, to a narrower handler. The
 * CreateMifratLebitzuaLists methods route alert items or list items to per-item writers that
 * append to a caller-supplied report-line list. The last method computes two weighted amounts and
 * records them as one incoming transfer item.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_0;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace.BH_WiseRetUnits_MifratLebitzua_1;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
{
    /// <summary>
    /// Family:                         MifratLebitzua, 
    /// Family Full Definition:         MifratLebitzua -> MifratLebitzua_2
    /// </summary>
    internal static partial class BH_WiseRetUnits_MifratLebitzua_2
    {
        /// <summary>
        /// Returns a description string that always starts with the date and program sentence. The
        /// details part is added only when the balance check passes and the paying program belongs
        /// to one of two families. The record is only read here, even though its parameter name
        /// carries a ref_ prefix.
        /// </summary>
        public static string P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_SingleKizva_9b_PriorToHivun(bool bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui, DateTime bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date, T_BH_SimpleGuiLevel_GeneralProgramKayam bH_WiseRetUnits_MifratLebitzua_2_ProgramDetails_ThatActaulyPaysKizva, T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation ref_bH_WiseRetUnits_MifratLebitzua_2_OneKizva9bShotefetForTaxCalculation)
        {
            string RetVal;

            double Lcl_NumDb_MegulemetAtStartDate_Kizva9bShotefet;

            string Lcl_String1;
            string Lcl_String2;
            string Lcl_String3;

            bool Lcl_Lt_BoolTemp;

            T_BH_OneMezahehMaavid Lcl_TempMezahehMaavid;

            Lcl_TempMezahehMaavid = new T_BH_OneMezahehMaavid();

            Lcl_String2 = "";
            Lcl_String3 = "";

            // The date parameter is used only in this sentence. ToShortDateString formats it with
            // the current culture's short date pattern. The program is identified by a helper that
            // builds a family, company and policy-number string from the paying program.
            Lcl_String1 = $"קצבת 9ב - בתאריך {bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date.ToShortDateString()} משולמת/תשולם מתוכנית פנסיונית [{F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetUnits_MifratLebitzua_2_ProgramDetails_ThatActaulyPaysKizva)}].";

            // The balance at start date must pass this positive check with a tolerance of 0.0099.
            // A zero or negative balance leaves both detail strings empty.
            Lcl_Lt_BoolTemp = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_MifratLebitzua_2_OneKizva9bShotefetForTaxCalculation.NumDb_MegulemetAtStartDate, 0.0099);

            if (Lcl_Lt_BoolTemp)
            {
                // Only the No_Dallalio and No_Caldatix families get source and amount details. Any
                // other family returns the sentence alone, even when the balance is positive.
                if
                (
                    (ref_bH_WiseRetUnits_MifratLebitzua_2_OneKizva9bShotefetForTaxCalculation.ProgramThatActualyPayKizvaGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.No_Dallalio) ||
                    (ref_bH_WiseRetUnits_MifratLebitzua_2_OneKizva9bShotefetForTaxCalculation.ProgramThatActualyPayKizvaGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.No_Caldatix)
                )
                {
                    // The amount shown is the balance multiplied by the multiplier. For example, a
                    // balance of 100000 with a multiplier of 0.005 gives 500.
                    Lcl_NumDb_MegulemetAtStartDate_Kizva9bShotefet = ref_bH_WiseRetUnits_MifratLebitzua_2_OneKizva9bShotefetForTaxCalculation.NumDb_MegulemetAtStartDate * ref_bH_WiseRetUnits_MifratLebitzua_2_OneKizva9bShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva;

                    Lcl_String2 = F_BH_WiseRet_GetStringOfSourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva_ForMifratLebizua
                    (
                        bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
                        Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                        L_BH_DefaultDate,
                        L_BH_DefaultDate,
                        Lcl_TempMezahehMaavid
                    );

                    // The formatter receives the computed product together with both of its
                    // factors and the allowance option, so it can show how the amount was derived
                    // under the "9ב" label.
                    Lcl_String3 = F_BH_WiseRet_GetKizva_PidionAmount_Kizva_Mekadem_Maslul_ForMifratLebizua
                    (
                        "9ב",
                        Lcl_NumDb_MegulemetAtStartDate_Kizva9bShotefet, ref_bH_WiseRetUnits_MifratLebitzua_2_OneKizva9bShotefetForTaxCalculation.NumDb_MegulemetAtStartDate, ref_bH_WiseRetUnits_MifratLebitzua_2_OneKizva9bShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva,
                        ref_bH_WiseRetUnits_MifratLebitzua_2_OneKizva9bShotefetForTaxCalculation.Lt_KizvaOption
                    );
                }
            }

            // Parts are joined with single spaces. When the details are skipped, the result is the
            // sentence followed by two trailing spaces.
            RetVal = Lcl_String1 + " " + Lcl_String2 + " " + Lcl_String3;

            return RetVal;

        } //func

        /// <summary>
        /// Checks the three flags in a fixed order, and the first one equal to Lt_Yes picks the
        /// handler. At most one handler runs. For example, a record with both the first and second
        /// flags set to Yes reaches only the first handler. If no flag is Yes, the list is left
        /// untouched.
        /// </summary>
        public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva9a(T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua)
        {
            if (bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.Lt_IsKizvaUsingUnUsedItratHonPturaInTheFutureExplaianation == Tlt_BH_Bool.Lt_Yes)
            {
                P_BH_WiseRet_FillOneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva9a_KizvaUsingUnUsedItratHonPturaInTheFuture(bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation, ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
            }
            else if (bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet == Tlt_BH_Bool.Lt_Yes)
            {
                P_BH_WiseRet_FillOneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva9a_KizvaIncreaseDueToEndHivunLetkufaMugbelet(bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation, ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
            }
            else
            if (bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation.Lt_IsKizvaUsingHonPaturOfHivunimPturimOfPoreshZahal_ZakautDateIsPrior2012 == Tlt_BH_Bool.Lt_Yes)
            {
                P_BH_WiseRet_FillOneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva9a_IncreaseDueToHivunimPturimOfPoreshZahal(bH_WiseRetUnits_MifratLebitzua_2_OneKizva9aShotefetForTaxCalculation, ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
            }
        } //sub

        /// <summary>
        /// Only the increase-due-to-end-of-Hivun flag is checked for Kizva9b. Any other value adds
        /// nothing to the list.
        /// </summary>
        public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva9b(T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation bH_WiseRetUnits_MifratLebitzua_2_OneKizva9bShotefetForTaxCalculation, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua)
        {
            if (bH_WiseRetUnits_MifratLebitzua_2_OneKizva9bShotefetForTaxCalculation.Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet == Tlt_BH_Bool.Lt_Yes)
            {
                P_BH_WiseRet_FillOneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva9b_KizvaIncreaseDueToEndHivunLetkufaMugbelet(bH_WiseRetUnits_MifratLebitzua_2_OneKizva9bShotefetForTaxCalculation, ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
            }
        } //sub

        /// <summary>
        /// Routes an alert item by its tozar type first and then, for Kizva9a, by the alert type
        /// stored in KizvaRelated. Alert types that have no case here append nothing to the report
        /// lines.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_GeneralAlertDetails_RelatedToTozar_Lt_Kizva(T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar bH_WiseRetUnits_MifratLebitzua_2_GeneralAlertRelatedToTozar, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_GeneralAlertDetails)
        {
            switch (bH_WiseRetUnits_MifratLebitzua_2_GeneralAlertRelatedToTozar.Lt_TozarType)
            {
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9a:
                    // Each handler receives the whole alert item and appends lines to the same
                    // report-line list passed in by the caller.
                    switch (bH_WiseRetUnits_MifratLebitzua_2_GeneralAlertRelatedToTozar.KizvaRelated.Lt_GeneralAlertType)
                    {
                        case Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_Kizva9a_PtorIncreaseDueToHivunimPturimOfPoreshZahal:
                            P_BH_WiseRet_CreateMifratLebitzuaLists_GeneralAlertDetails_RelatedToTozar_Lt_KizvaAndAnona_Kizva9a_KizvaUsingUnUsedItratHonPturaInTheFuture(bH_WiseRetUnits_MifratLebitzua_2_GeneralAlertRelatedToTozar, ref_bH_WiseRetUnits_MifratLebitzua_2_GeneralAlertDetails);
                            break;

                        case Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_Kizva9a_KizvaUsingUnUsedItratHonPturaInTheFuture:
                            P_BH_WiseRet_CreateMifratLebitzuaLists_GeneralAlertDetails_RelatedToTozar_Lt_KizvaAndAnona_Kizva9a_KizvaUsingUnUsedItratHonPturaInTheFuture(bH_WiseRetUnits_MifratLebitzua_2_GeneralAlertRelatedToTozar, ref_bH_WiseRetUnits_MifratLebitzua_2_GeneralAlertDetails);
                            break;

                        case Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Lt_Kizva9a_KizvaIncreaseDueToEndHivunLetkufaMugbelet:
                            P_BH_WiseRet_CreateMifratLebitzuaLists_GeneralAlertDetails_RelatedToTozar_Lt_KizvaAndAnona_Kizva9a_KizvaIncreaseDueToEndHivunLetkufaMugbelet(bH_WiseRetUnits_MifratLebitzua_2_GeneralAlertRelatedToTozar, ref_bH_WiseRetUnits_MifratLebitzua_2_GeneralAlertDetails);
                            break;
                    }
                    break;

                // A Kizva9b item matches this case but writes no report lines.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9b:
                    break;
            }
        } //sub

        /// <summary>
        /// Writes report lines for every item in list order, so the output follows the order of the
        /// input list. An empty list produces no lines.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddMeshiatHadPeami_SheloKadinRelated(string bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails)
        {
            for (int Lcl_RunningIndex = 0; Lcl_RunningIndex <= bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.Count - 1; Lcl_RunningIndex++)
            {
                // Each call gets the shared subject string and the item's own date, its
                // MeshiatHadPeami_SheloKadinRelated instruction and its source and destination
                // program details. The single-date writer appends the lines to the caller's
                // report-line list.
                P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddMeshiatHadPeami_SheloKadinRelated_SingleDate(bH_WiseRetUnits_MifratLebitzua_2_MasterSubject_String, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Lcl_RunningIndex].NumDt_Date, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Lcl_RunningIndex].InstructionRelatedToTozar.AmountAndInstruction.MeshiatHadPeami_SheloKadinRelated, bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[Lcl_RunningIndex].Aux_Source_And_Destination_ProgramDetails, ref_bH_WiseRetUnits_MifratLebitzua_2_TozarimDetails);
            }
        }

        /// <summary>
        /// Records one incoming transfer item into the program that pays the allowance. The
        /// parameters are reduced to two weighted amounts, a converted source program and a mapped
        /// tozar source, and all of these are handed to the generic transfer-item builder, which
        /// adds the item to the caller's list.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_MoneyTransfare_To_ProgramThatActaulyPaysKizva_From_KupaLoMeshalemetLekizva_WhichIs_Not_Tagmulim
        (string bH_WiseRetUnits_MifratLebitzua_2_TransfareReason, Tlt_BH_Bool bH_WiseRetUnits_MifratLebitzua_2_Lt_IsToBecomeKizva9a, Tlt_BH_MoneySpecificSource bH_WiseRetUnits_MifratLebitzua_2_Lt_MoneySpecificSource,
            double bH_WiseRetUnits_MifratLebitzua_2_NumDb_MekademHamaratHonLekizva_Mukeret, double bH_WiseRetUnits_MifratLebitzua_2_NumDb_MegulemetAtStartDate_Mukeret, double bH_WiseRetUnits_MifratLebitzua_2_NumDb_MekademHamaratHonLekizva_Mezaka,
            double bH_WiseRetUnits_MifratLebitzua_2_NumDb_MegulemetAtStartDate_Mezaka, double bH_WiseRetUnits_MifratLebitzua_2_NumDb_MegulemetAtStartDate_FromRezefKizva, DateTime bH_WiseRetUnits_MifratLebitzua_2_NumDt_StartDate, T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_MifratLebitzua_2_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva, T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRetUnits_MifratLebitzua_2_MaasikDetails, T_BH_SimpleGuiLevel_GeneralProgramKayam bH_WiseRetUnits_MifratLebitzua_2_ProgramDetails_Destination, T_BH_NehesFinansiIdentifiers bH_WiseRetUnits_MifratLebitzua_2_NehesFinansiIdentifiers_Source, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua
        )
        {
            double Lcl_NumDb_MegulemetAtStartDate_Mukeret;
            double Lcl_NumDb_MegulemetAtStartDate_Mezaka;
            Tlt_BH_MifratLebitzua_TozarSource Lcl_Lt_TozarSource;

            T_BH_SimpleGuiLevel_GeneralProgramKayam Lcl_ProgramDetails_SourceOrDestinationProgramKayam;
            T_BH_OneMezahehMaavid Lcl_TempMezahehMaavid;
            T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva Lcl_Temp_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva;

            Lcl_ProgramDetails_SourceOrDestinationProgramKayam = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
            Lcl_TempMezahehMaavid = new T_BH_OneMezahehMaavid();
            Lcl_Temp_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();

            // The Mukeret amount is its multiplier times its own balance. For example, a
            // multiplier of 2 and a balance of 100 give 200.
            Lcl_NumDb_MegulemetAtStartDate_Mukeret = bH_WiseRetUnits_MifratLebitzua_2_NumDb_MekademHamaratHonLekizva_Mukeret * bH_WiseRetUnits_MifratLebitzua_2_NumDb_MegulemetAtStartDate_Mukeret;
            // The Mezaka multiplier applies to the Mezaka balance plus the balance from
            // RezefKizva. For example, a multiplier of 3 with balances of 50 and 10 gives 3 × 60 =
            // 180. Zero multipliers make the matching amount zero.
            Lcl_NumDb_MegulemetAtStartDate_Mezaka = bH_WiseRetUnits_MifratLebitzua_2_NumDb_MekademHamaratHonLekizva_Mezaka * (bH_WiseRetUnits_MifratLebitzua_2_NumDb_MegulemetAtStartDate_Mezaka + bH_WiseRetUnits_MifratLebitzua_2_NumDb_MegulemetAtStartDate_FromRezefKizva);

            P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetUnits_MifratLebitzua_2_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva, Lcl_ProgramDetails_SourceOrDestinationProgramKayam);

            // Converts the specific money source into the matching tozar-source value. Both the
            // original money source and this converted value are passed to the builder below.
            Lcl_Lt_TozarSource = F_BH_WiseRet_Get_Tlt_BH_MifratLebitzua_TozarSource_From_Tlt_BH_MoneySpecificSource(bH_WiseRetUnits_MifratLebitzua_2_Lt_MoneySpecificSource);

            P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare(bH_WiseRetUnits_MifratLebitzua_2_NumDt_StartDate, bH_WiseRetUnits_MifratLebitzua_2_TransfareReason, bH_WiseRetUnits_MifratLebitzua_2_Lt_MoneySpecificSource, Tlt_BH_MoneyTransfareType.Lt_In,
                /** The overriding use of this source here is from  Lt_TozarSource to :Lt_TozarSource_KupaLoMeshalmetLekizva */
                Lcl_Lt_TozarSource, Tlt_BH_MifratLebitzua_TozarSource.Lt_KupaLoMeshalmetLekizva, Tlt_BH_Bool.Lt_Yes,
                bH_WiseRetUnits_MifratLebitzua_2_Lt_IsToBecomeKizva9a,
                Tlt_BH_Bool.Lt_No, 0, Lcl_NumDb_MegulemetAtStartDate_Mukeret, Lcl_NumDb_MegulemetAtStartDate_Mezaka, Lcl_ProgramDetails_SourceOrDestinationProgramKayam,
                bH_WiseRetUnits_MifratLebitzua_2_MaasikDetails, bH_WiseRetUnits_MifratLebitzua_2_ProgramDetails_Destination, bH_WiseRetUnits_MifratLebitzua_2_NehesFinansiIdentifiers_Source, Lcl_TempMezahehMaavid,
                ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua
            );
        }
    } //class
} //nms
