/*
 * Validates one accumulation type's final details for calculating the KizvaMukeret amount, and
 * adds level-3 errors (code 20040, one shared group header) to the caller's T_BH_ErrorData. The
 * checks run as a chain. Before each step the method counts level-3 errors, and it goes on to the
 * next step only if that count has not grown. The chain runs: one-time-deposit rules, the
 * KerenVatika rule, an upper bound on the KizvaMukeret part, a rule that the two parts sum to the
 * total, and a plausibility test of the nominal premium against a compounding factor. Every check
 * reuses one list of message lines and one set of control-detail objects, filled once at the start
 * from the user's data.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        /// <summary>
        /// Takes the user's values for one accumulation type, plus flags for KerenVatika, Kizva and
        /// one-time-deposit type, and appends any failures to
        /// ref_bH_CommonUnits_Validate_6_ErrorData. The item index and the IsItemInList flag are
        /// only passed through to the error builders. The requested calculation date serves only as
        /// the end of the compounding period in the premium check.
        /// </summary>
        public static void P_BH_Validate_T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet(Tlt_BH_HafkadaHadPeamitType bH_CommonUnits_Validate_8_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2, Tlt_BH_Bool bH_CommonUnits_Validate_6_IsKerenVatika, bool bH_CommonUnits_Validate_6_IsItemInList, int bH_CommonUnits_Validate_6_ItemIndex, string bH_CommonUnits_Validate_6_Suffix, string bH_CommonUnits_Validate_6_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion_OptionString, bool bH_CommonUnits_Validate_6_IsKizva, T_BH_GeneralProgramKayam bH_CommonUnits_Validate_6_General, DateTime bH_CommonUnits_Validate_6_NumDt_RequestedDateOfCalculationDate, T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_DataFromUser_SingleZviraType, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_DataFromUser_SingleZviraType, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_HafrashaOvedMaavid_NumDb_S47, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {

            // These counters are level-3 error counts taken between steps. Each gate compares two
            // of them, so a step runs only if the step before it added no level-3 error.
            int L_ErrorNum_BeforeFunction;
            int L_ErrorNum_AfterFirstBasicAccordingAccordingToHadPeami;
            int L_ErrorNum_AfterRelatedFunction;
            int L_ErrorNum_AfterKerenVatika;
            int L_ErrorNum_AfterMaxKizvaMukeret;
            int L_ErrorNum_AfterTotalZvira;

            string Lsi_PropertyExplainerPartOfErrorDescrription;
            string L_ProperyCateoryForMessage_BasedOnisKizvaOrKupaMeshalemet;
            // Holds the sum of the KizvaMezaka and KizvaMukeret parts that is compared against the
            // total accumulation.
            double QQQnumItraLifneyHakazva;
            DateTime Ldtm_DateWhereShaarAdukBecameRelevantForNonKerenVatika;
            DateTime L_dtm_FvWhereBeginRequested;
            Boolean L_IsToleranceRequired;
            Boolean L_IsNeededNominalPremiaError;
            double L_ShaarAdukaAt2000_1_1;

            // Shared message buffer. Every check clears it and refills it before it calls a
            // validator, so no lines leak from one check into the next.
            T_BH_ListOfOneString Ls_Lines = new T_BH_ListOfOneString();
            // Lists the controls grouped with the failing field in the error wizard. It is rebuilt
            // before each check that uses it.
            T_BH_ListOfOne_KeletControlBasicDetails List_RelatedPropertiesNames_ToBeAssociatedWithCustomTariffPointGroup = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Ls_PropertiesToDealWith = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_RevereseOrder = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_MinusSuffix = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_MinusSuffix_RevereseOrder = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These control-detail objects start empty and are filled by the call below. Later
            // steps set NumDb_AbsoluteMaxValue and NumDb_AbsoluteMinValue on them, so the range
            // validators read the limits this method computes.
            T_BH_One_KeletControlBasicDetails Pkb_TagTotalZvira_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Pkb_TagZviraPartFrom1997_2000_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Pkb_TagPartToBeKizvaMezaka = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Pkb_TagPartToBeKizvaMukeret = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Pkb_NominalPremiaOf_TagPartToBeKizvaMukeret = new T_BH_One_KeletControlBasicDetails();
            // Carries the KizvaMukeret option property into every error outside the
            // one-time-deposit branch.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails PropertiesToUseInErrorWizard = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Used only in the one-time-deposit branch. It holds both the option property and the
            // section-23 deposit-type property.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails PropertiesToUseInErrorWizard_HafkadaHadPeamit = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Stays empty throughout. It is passed as the related-controls list to the zero checks
            // that have no companion field.
            T_BH_ListOfOne_KeletControlBasicDetails Lpkb = new T_BH_ListOfOne_KeletControlBasicDetails();


            // Must run first. It fills the hierarchy lists and the five Pkb_ control objects whose
            // S_PropertyNameInErrorMessages texts and limits the rest of the method depends on.
            bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_DataFromUser_SingleZviraType, bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification, Ls_PropertiesToDealWith, HierarchyOfProprtiesNamesUntillNow, HierarchyOfProprtiesNamesUntillNow_RevereseOrder, HierarchyOfProprtiesNamesUntillNow_MinusSuffix, HierarchyOfProprtiesNamesUntillNow_MinusSuffix_RevereseOrder, Pkb_TagTotalZvira_ReadOnly, Pkb_TagZviraPartFrom1997_2000_ReadOnly, Pkb_TagPartToBeKizvaMezaka, Pkb_TagPartToBeKizvaMukeret, Pkb_NominalPremiaOf_TagPartToBeKizvaMukeret);

            // Starts from an empty list, so only the option property is attached as extra context.
            PropertiesToUseInErrorWizard.Clear();
            PropertiesToUseInErrorWizard.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion);

            // Builds the explainer text from the accumulation type's display name and the caller's
            // suffix. Every error this method raises uses it.
            Lsi_PropertyExplainerPartOfErrorDescrription = "במסגרת צבירות מסוג " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_DataFromUser_SingleZviraType.S_PropertyNameInErrorMessages
                + " במסגרת " + bH_CommonUnits_Validate_6_Suffix;

            // The category label depends only on IsKizva. It is spliced into the messages of the
            // upper-bound and sum checks.
            if (bH_CommonUnits_Validate_6_IsKizva == true)
            {
                L_ProperyCateoryForMessage_BasedOnisKizvaOrKupaMeshalemet = "קצבה";
            }
            else
            {
                L_ProperyCateoryForMessage_BasedOnisKizvaOrKupaMeshalemet = "קופה לא משלמת לקצבה";
            }

            // This is the baseline count of level-3 errors already in the error data. Errors of
            // other severities are not counted, so they never block later steps.
            L_ErrorNum_BeforeFunction = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(T_BH_ErrorWizardLevelSeverety._GlobalProblemLevel_3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

            // Preset to the baseline, so that when the one-time-deposit branch is skipped, the
            // first gate compares equal counts and passes.
            L_ErrorNum_AfterFirstBasicAccordingAccordingToHadPeami = L_ErrorNum_BeforeFunction;

            //---------------------------------------------
            //Only At Nosach HafkadaHadPeamit
            //---------------------------------------------

            if (bH_CommonUnits_Validate_6_General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit
                && bH_CommonUnits_Validate_8_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2 == Tlt_BH_HafkadaHadPeamitType.Lt_FromSeif_23_A_A2_Or_B2)
            {
                //EntirelyKizvaMezaka_HafkadaHadPeamitFromSeif_23_A_A2_Or_B2

                string Lst_AdditionalMessageEntry = "לידיעתך, בהפקדה חד פעמית מסוג זה, המערכת מעדכנת את כל השדות הרלוונטיים"
                    + " בהקשר של מידע לחישוב קצבה מוכרת לפי פרטי ההפקדה והצבירות שהוזנו/נקלטו.";

                // The branch runs only when the program status is Lt_HafkadaHadPeamit and the
                // deposit type is Lt_FromSeif_23_A_A2_Or_B2. Its errors carry both the option and
                // the deposit-type properties.
                PropertiesToUseInErrorWizard_HafkadaHadPeamit.Clear();
                PropertiesToUseInErrorWizard_HafkadaHadPeamit.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion);
                PropertiesToUseInErrorWizard_HafkadaHadPeamit.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2);

                Ls_Lines.Clear();

                // Every message in this method opens with the option string supplied by the
                // caller.
                Ls_Lines.AddOne().S_Value = bH_CommonUnits_Validate_6_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion_OptionString;

                // Indexes [0] of RelevantPropertiesFullErrorWizardDetails, so the option property
                // must carry at least one entry. The line names that selector and the deposit type
                // as text returned by F_BH_GetStringOf_Tlt_BH_HafkadaHadPeamitType.
                Ls_Lines.AddOne().S_Value = "מדובר בתוכנית בהפקדה חד פעמית כאשר לבורר [" + bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                    + "] נקלטה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_HafkadaHadPeamitType(
                       bH_CommonUnits_Validate_8_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2) + ">.";

                Ls_Lines.AddOne().S_Value = "במצב זה כל הצבירה מייצרת קצבה מוכרת.";

                Ls_Lines.AddOne().S_Value = Lst_AdditionalMessageEntry;

                // In this deposit mode, NumDb_TagPartToBeKizvaMezaka must be zero. The error is
                // anchored on Pkb_TagPartToBeKizvaMezaka, with no related controls.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                    (true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", Lsi_PropertyExplainerPartOfErrorDescrription
                    , T_BH_ErrorWizardLevelSeverety._GlobalProblemLevel_3, 20040, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_GroupHeaderString
                    , bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.NumDb_TagPartToBeKizvaMezaka, Pkb_TagPartToBeKizvaMezaka
                    , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_DataFromUser_SingleZviraType
                    , Lpkb
                    , PropertiesToUseInErrorWizard_HafkadaHadPeamit
                    , Ls_Lines, ref_bH_CommonUnits_Validate_6_ErrorData);

                // Taken right after the zero check. It gates the equality check below and is also
                // the reference point for the gate that follows the branch.
                L_ErrorNum_AfterFirstBasicAccordingAccordingToHadPeami = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(T_BH_ErrorWizardLevelSeverety._GlobalProblemLevel_3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

                // The equality check is attempted only if the zero check passed and a positive
                // KizvaMukeret part was entered. A zero or negative part skips it.
                if (L_ErrorNum_AfterFirstBasicAccordingAccordingToHadPeami == L_ErrorNum_BeforeFunction)
                {
                    if (bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.NumDb_TagPartToBeKizvaMukeret > 0)
                    {
                        // The lists are rebuilt because the zero check above has already consumed
                        // their contents.
                        PropertiesToUseInErrorWizard_HafkadaHadPeamit.Clear();
                        PropertiesToUseInErrorWizard_HafkadaHadPeamit.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion);
                        PropertiesToUseInErrorWizard_HafkadaHadPeamit.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2);

                        Ls_Lines.Clear();

                        Ls_Lines.AddOne().S_Value = bH_CommonUnits_Validate_6_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion_OptionString;

                        Ls_Lines.AddOne().S_Value = "מדובר בתוכנית בהפקדה חד פעמית כאשר לבורר [" + bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                            + "] נקלטה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_HafkadaHadPeamitType(
                               bH_CommonUnits_Validate_8_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2) + ">.";

                        // Names the S47 deposit field and the nominal-premium field that must
                        // match it. Indexing [0] needs at least one entry in the S47 property's
                        // details.
                        Ls_Lines.AddOne().S_Value = "הערך אשר הוזן בפרטי ההפקדה בשדה [" + bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_HafrashaOvedMaavid_NumDb_S47.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                            + "] חייב להיות זהה לערך בשדה [" + Pkb_NominalPremiaOf_TagPartToBeKizvaMukeret.S_PropertyNameInErrorMessages + "].";

                        Ls_Lines.AddOne().S_Value = Lst_AdditionalMessageEntry;

                        // Compares the user's NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret with
                        // the S47 property's PropertyValueToBeUsed.NumDb_Value. The second value's
                        // wizard details come from the additional property rather than from a Pkb_
                        // object.
                        BH_CommonUnits_Validate_5.P_BH_Validate_2_Numbers_MustBeEqual_When_SecondWizardIs_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                            (bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex
                            , T_BH_ErrorWizardLevelSeverety._GlobalProblemLevel_3, 20040, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_GroupHeaderString
                            , Lsi_PropertyExplainerPartOfErrorDescrription
                            , bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret, Pkb_NominalPremiaOf_TagPartToBeKizvaMukeret
                            , bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_HafrashaOvedMaavid_NumDb_S47.PropertyValueToBeUsed.NumDb_Value
                            , bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaDataInProgramKayam_HadPeami_HafrashaOvedMaavid_NumDb_S47
                            , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_DataFromUser_SingleZviraType
                            , PropertiesToUseInErrorWizard_HafkadaHadPeamit
                            , Ls_Lines, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);
                    }
                }
            }

            // Counted after the whole one-time-deposit branch, or unchanged if the branch was
            // skipped.
            L_ErrorNum_AfterRelatedFunction = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(T_BH_ErrorWizardLevelSeverety._GlobalProblemLevel_3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

            // Compares against the count taken after the zero check, not the baseline. A failed
            // zero check alone therefore lets the later checks run, while a failed equality check
            // stops them.
            if (L_ErrorNum_AfterFirstBasicAccordingAccordingToHadPeami == L_ErrorNum_AfterRelatedFunction)
            {
                // For a program flagged Lt_True as KerenVatika, the KizvaMukeret part must be
                // zero.
                if (bH_CommonUnits_Validate_6_IsKerenVatika == Tlt_BH_Bool.Lt_True)
                {
                    Ls_Lines.Clear();
                    Ls_Lines.AddOne().S_Value = bH_CommonUnits_Validate_6_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion_OptionString;
                    Ls_Lines.AddOne().S_Value = "התוכנית מוגדרת כקרן וותיקה.";
                    Ls_Lines.AddOne().S_Value = "לפיכך, לא אפשרי לקבל ממנה קצבה מוכרת.";

                    // This uses the general error-wizard properties, since it is not tied to the
                    // deposit branch.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                        (true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", Lsi_PropertyExplainerPartOfErrorDescrription
                            , T_BH_ErrorWizardLevelSeverety._GlobalProblemLevel_3, 20040, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_GroupHeaderString
                            , bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.NumDb_TagPartToBeKizvaMukeret,
                            Pkb_TagPartToBeKizvaMukeret
                            , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_DataFromUser_SingleZviraType
                            , Lpkb
                            , PropertiesToUseInErrorWizard
                            , Ls_Lines, ref_bH_CommonUnits_Validate_6_ErrorData);
                }

                // Taken whether or not the KerenVatika check ran. A skipped check leaves this
                // count equal to the previous one.
                L_ErrorNum_AfterKerenVatika = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(T_BH_ErrorWizardLevelSeverety._GlobalProblemLevel_3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

                if (L_ErrorNum_AfterKerenVatika == L_ErrorNum_AfterRelatedFunction)
                {
                    // The upper-bound check applies only when IsKizva is true. For other
                    // accumulations the gate below passes at once, because no error can be added
                    // here.
                    if (bH_CommonUnits_Validate_6_IsKizva == true)
                    {
                        List_RelatedPropertiesNames_ToBeAssociatedWithCustomTariffPointGroup.Clear();
                        // Ties the read-only 1997–2000 accumulation field to the error, so the
                        // wizard shows the source of the limit next to the offending field.
                        List_RelatedPropertiesNames_ToBeAssociatedWithCustomTariffPointGroup.LoadIntoList_1_Item(true, Pkb_TagZviraPartFrom1997_2000_ReadOnly);

                        Ls_Lines.Clear();

                        Ls_Lines.AddOne().S_Value = bH_CommonUnits_Validate_6_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion_OptionString;

                        // Caps the KizvaMukeret part at the read-only 1997–2000 accumulation. For
                        // example, with 50000 there, an entered 60000 fails and 40000 passes.
                        Pkb_TagPartToBeKizvaMukeret.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.NumDb_TagZviraPartFrom1997_2000_ReadOnly;

                        Ls_Lines.AddOne().S_Value = "בשדה [" + Pkb_TagPartToBeKizvaMukeret.S_PropertyNameInErrorMessages + "] מזינים את חלק צבירת תגמולים ב" + L_ProperyCateoryForMessage_BasedOnisKizvaOrKupaMeshalemet + " אשר ממנו ניתן לקבל קצבה מוכרת.";

                        Ls_Lines.AddOne().S_Value = "קצבה מוכרת יכולה להתקבל רק מצבירות בגין הפרשות לאחר שנת 2000.";
                        Ls_Lines.AddOne().S_Value = "לעניין צבירות לפי סעיף 47, אנו חורגים במעט ולוקחים בחשבון צבירות משנת 1997.";
                        // Shows the cap with two decimals. A zero value is printed as the word
                        // form chosen by Lt_Zero_Word rather than as a digit.
                        Ls_Lines.AddOne().S_Value = "לכן, הערך המכסימלי בשדה [" + Pkb_TagPartToBeKizvaMukeret.S_PropertyNameInErrorMessages
                             + "] לא יכול לעבור ערך  <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                (bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.NumDb_TagZviraPartFrom1997_2000_ReadOnly
                                    , 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                             + "> לפי סכום הצבירה בשדה [" + Pkb_TagZviraPartFrom1997_2000_ReadOnly.S_PropertyNameInErrorMessages
                             + "].";

                        // Range validator, driven by the limits on Pkb_TagPartToBeKizvaMukeret,
                        // including the maximum set just above. The false flags and empty strings
                        // turn off its optional parts, and the 0 is passed through as given.
                        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                            (true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex,
                            "", Lsi_PropertyExplainerPartOfErrorDescrription,
                            false, false, "",
                            false, false, "",
                            "",
                            true, T_BH_ErrorWizardLevelSeverety._GlobalProblemLevel_3, 20040,
                             BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_GroupHeaderString
                                , 0,
                            bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.NumDb_TagPartToBeKizvaMukeret,
                            Pkb_TagPartToBeKizvaMukeret,
                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_DataFromUser_SingleZviraType
                            , List_RelatedPropertiesNames_ToBeAssociatedWithCustomTariffPointGroup,
                            PropertiesToUseInErrorWizard
                            , Ls_Lines, ref_bH_CommonUnits_Validate_6_ErrorData);
                    }

                    // Counted after the optional upper-bound check.
                    L_ErrorNum_AfterMaxKizvaMukeret = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(T_BH_ErrorWizardLevelSeverety._GlobalProblemLevel_3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

                    if (L_ErrorNum_AfterMaxKizvaMukeret == L_ErrorNum_AfterKerenVatika)
                    {
                        // Both parts are summed so they can be compared with the read-only total
                        // accumulation.
                        QQQnumItraLifneyHakazva = bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.NumDb_TagPartToBeKizvaMezaka + bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.NumDb_TagPartToBeKizvaMukeret;
                        // The result is true when F_BH_AreBothNumbersToBeConsiderAsEquals treats
                        // the sum and the total as equal within 0.0099. For example, 400 + 600
                        // against 1000 passes, while 400 + 599.98 against 1000 differs by 0.02 and
                        // gives false, which raises the error below.
                        L_IsToleranceRequired = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(QQQnumItraLifneyHakazva, bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.NumDb_TagTotalZvira_ReadOnly, 0.0099);

                        if (L_IsToleranceRequired == false)
                        {
                            List_RelatedPropertiesNames_ToBeAssociatedWithCustomTariffPointGroup.Clear();
                            // Both editable parts are listed as related controls, since changing
                            // either one can fix the mismatch.
                            List_RelatedPropertiesNames_ToBeAssociatedWithCustomTariffPointGroup.LoadIntoList_2_Item(Pkb_TagPartToBeKizvaMukeret, Pkb_TagPartToBeKizvaMezaka);

                            Ls_Lines.Clear();

                            Ls_Lines.AddOne().S_Value = bH_CommonUnits_Validate_6_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion_OptionString;

                            // Prints the total and the sum with two decimals, so the user sees
                            // both amounts side by side.
                            Ls_Lines.AddOne().S_Value = "סך צבירת התגמולים ב" + L_ProperyCateoryForMessage_BasedOnisKizvaOrKupaMeshalemet + " המוצגת בשדה [" + Pkb_TagTotalZvira_ReadOnly.S_PropertyNameInErrorMessages +
                                "] היא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                 (bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.NumDb_TagTotalZvira_ReadOnly
                                 , 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

                            Ls_Lines.AddOne().S_Value = "סך הצבירה אשר הוזנה בשדה [" + Pkb_TagPartToBeKizvaMukeret.S_PropertyNameInErrorMessages + "] ובשדה [" + Pkb_TagPartToBeKizvaMezaka.S_PropertyNameInErrorMessages + "] היא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                 (QQQnumItraLifneyHakazva
                                 , 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

                            Ls_Lines.AddOne().S_Value = "במשיכת קצבה, צבירה זו תהפוך בסופו של דבר או לקצבה מזכה ו/או לקצבה מוכרת ולכן סך הערכים המוזנים בשני השדות חייב להיות זהה לסך התגמולים ב" + L_ProperyCateoryForMessage_BasedOnisKizvaOrKupaMeshalemet + ".";

                            // The error is built directly rather than through a range validator,
                            // because it concerns a sum of two fields. It is anchored on the
                            // read-only total field, and the two parts are attached as related
                            // controls.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                (true,
                                true, false,
                                0,
                                Lsi_PropertyExplainerPartOfErrorDescrription, T_BH_ErrorWizardLevelSeverety._GlobalProblemLevel_3, 20040,
                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_GroupHeaderString, 0,
                                Pkb_TagTotalZvira_ReadOnly,
                                List_RelatedPropertiesNames_ToBeAssociatedWithCustomTariffPointGroup,
                                PropertiesToUseInErrorWizard,
                                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_DataFromUser_SingleZviraType,
                                Ls_Lines,
                                bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_6_ErrorData);
                        }

                        // Counted after the sum check. The premium check below runs only when the
                        // parts add up.
                        L_ErrorNum_AfterTotalZvira = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(T_BH_ErrorWizardLevelSeverety._GlobalProblemLevel_3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

                        if (L_ErrorNum_AfterTotalZvira == L_ErrorNum_AfterMaxKizvaMukeret)
                        {
                            // Decides between the two premium rules. It is true only if the
                            // KizvaMukeret part is positive beyond the field's own
                            // NumDb_RequiredEpsilonForChkingZeroValues, so tiny rounding leftovers
                            // count as zero.
                            L_IsNeededNominalPremiaError = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                                (bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.NumDb_TagPartToBeKizvaMukeret, Pkb_TagPartToBeKizvaMukeret.NumDb_RequiredEpsilonForChkingZeroValues);

                            if (L_IsNeededNominalPremiaError == true)
                            {
                                // The date threshold depends on IsKizva. L_BH_2000_1_1 is used for
                                // Kizva and L_BH_2008_1_1 otherwise.
                                if (bH_CommonUnits_Validate_6_IsKizva == true)
                                {
                                    Ldtm_DateWhereShaarAdukBecameRelevantForNonKerenVatika = BH_CommonConst_0.L_BH_2000_1_1;
                                }
                                else
                                {
                                    Ldtm_DateWhereShaarAdukBecameRelevantForNonKerenVatika = BH_CommonConst_0.L_BH_2008_1_1;
                                }
                                // The compounding period starts at whichever of the program start
                                // date and the threshold F_BH_GetYoungestDate returns. It ends at
                                // the requested calculation date.
                                L_dtm_FvWhereBeginRequested = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_CommonUnits_Validate_6_General.NumDt_StartDate,
                                Ldtm_DateWhereShaarAdukBecameRelevantForNonKerenVatika);

                                // The premium may be at most twice the accumulated KizvaMukeret
                                // part. For example, with a part of 10000 the maximum premium is
                                // 20000.
                                Pkb_NominalPremiaOf_TagPartToBeKizvaMukeret.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.NumDb_TagPartToBeKizvaMukeret * 2;

                                // Compounds 1 at the 15 percent annual rate from the start date to
                                // the calculation date. The result is the largest growth factor
                                // allowed between the premium and the accumulation.
                                L_ShaarAdukaAt2000_1_1 = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(1, 15,
                                    L_dtm_FvWhereBeginRequested,
                                    bH_CommonUnits_Validate_6_NumDt_RequestedDateOfCalculationDate);

                                // The smallest plausible premium is the accumulation divided by
                                // that factor. For example, 10000 / 4 = 2500, so the premium must
                                // lie between 2500 and 20000.
                                Pkb_NominalPremiaOf_TagPartToBeKizvaMukeret.NumDb_AbsoluteMinValue = bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.NumDb_TagPartToBeKizvaMukeret / L_ShaarAdukaAt2000_1_1;

                                Ls_Lines.Clear();

                                Ls_Lines.AddOne().S_Value = bH_CommonUnits_Validate_6_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion_OptionString;

                                Ls_Lines.AddOne().S_Value = "חייבת להיות מידה של סבירות בערכים של הצבירה והפרמיה שיצרה אותה. הדבר לא מתקיים במקרה הנדון.";

                                Ls_Lines.AddOne().S_Value = "הערך אשר נקלט בשדה [" + Pkb_NominalPremiaOf_TagPartToBeKizvaMukeret.S_PropertyNameInErrorMessages + "] הינו בסך "
                                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                 (bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret
                                 , 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

                                // Gives the reverse view, the range the accumulation may take for
                                // the entered premium: premium / 2 up to premium × factor. For
                                // example, a premium of 3000 with factor 4 allows 1500 to 12000.
                                Ls_Lines.AddOne().S_Value = "במידה והערך אשר נקלט בשדה [" + Pkb_NominalPremiaOf_TagPartToBeKizvaMukeret.S_PropertyNameInErrorMessages + "] הוא נכון, אזי טווח הערכים האפשרי עבור שדה ["
                                    + Pkb_TagPartToBeKizvaMukeret.S_PropertyNameInErrorMessages + "] הוא מ- "
                                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                     (bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret / 2
                                     , 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ועד ל-  "
                                     + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                     (bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret * L_ShaarAdukaAt2000_1_1
                                     , 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

                                // Repeats the premium range just computed, taken from the same
                                // NumDb_AbsoluteMinValue and NumDb_AbsoluteMaxValue the validator
                                // will use.
                                Ls_Lines.AddOne().S_Value = "לחילופין, אם הערך בשדה  [" + Pkb_TagPartToBeKizvaMukeret.S_PropertyNameInErrorMessages + "] הוא נכון, אזי טווח הערכים האפשרי עבור שדה ["
                                    + Pkb_NominalPremiaOf_TagPartToBeKizvaMukeret.S_PropertyNameInErrorMessages + "] הוא מ- "
                                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                     (Pkb_NominalPremiaOf_TagPartToBeKizvaMukeret.NumDb_AbsoluteMinValue
                                     , 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ועד ל-  "
                                     + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                     (Pkb_NominalPremiaOf_TagPartToBeKizvaMukeret.NumDb_AbsoluteMaxValue
                                     , 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

                                // The rate shown here is a separate literal 15. It must be kept
                                // equal to the rate passed at the factor calculation, or the
                                // message will state a different rate than the one applied.
                                Ls_Lines.AddOne().S_Value = "טווחים אלה חושבו לפי ריבית שנתית נטו מכסימלית בשיעור "
                                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                     (15
                                     , 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "% ותקופת ריבית החל מתאריך "
                                     + L_dtm_FvWhereBeginRequested.ToShortDateString() + " ועד למועד החישוב.";

                                // The offending field in this check is the premium, so the
                                // accumulation part is the related control shown next to it.
                                List_RelatedPropertiesNames_ToBeAssociatedWithCustomTariffPointGroup.LoadIntoList_1_Item
                                    (true, Pkb_TagPartToBeKizvaMukeret);

                                // Checks the entered nominal premium against the minimum and
                                // maximum just set on Pkb_NominalPremiaOf_TagPartToBeKizvaMukeret.
                                // The message lines give the user both ways to fix it.
                                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                                   (true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex,
                                   "", Lsi_PropertyExplainerPartOfErrorDescrription,
                                   false, false, "",
                                   false, false, "",
                                   "",
                                   true, T_BH_ErrorWizardLevelSeverety._GlobalProblemLevel_3, 20040,
                                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_GroupHeaderString,
                                    0,
                                   bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret,
                                   Pkb_NominalPremiaOf_TagPartToBeKizvaMukeret,
                                   bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_DataFromUser_SingleZviraType
                                   , List_RelatedPropertiesNames_ToBeAssociatedWithCustomTariffPointGroup,
                                   PropertiesToUseInErrorWizard
                                   , Ls_Lines, ref_bH_CommonUnits_Validate_6_ErrorData);
                            }
                            else
                            {
                                // Reached when the KizvaMukeret part is zero or within epsilon of
                                // zero. With no accumulation, no premium can be plausible, so the
                                // premium must be zero.
                                Ls_Lines.Clear();
                                Ls_Lines.AddOne().S_Value = bH_CommonUnits_Validate_6_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion_OptionString;
                                Ls_Lines.AddOne().S_Value = "בשדה [" + Pkb_TagPartToBeKizvaMukeret.S_PropertyNameInErrorMessages + "] נקלט ערך 0.";
                                Ls_Lines.AddOne().S_Value = "בהיעדר צבירה, חובה ערך 0 גם בשדה [" + Pkb_NominalPremiaOf_TagPartToBeKizvaMukeret.S_PropertyNameInErrorMessages + "] .";

                                List_RelatedPropertiesNames_ToBeAssociatedWithCustomTariffPointGroup.LoadIntoList_1_Item
                                    (true, Pkb_TagPartToBeKizvaMukeret);

                                // Zero check on the nominal premium, with the accumulation part
                                // attached as the related control. The last error this method can
                                // add is raised here.
                                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                                    (true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", Lsi_PropertyExplainerPartOfErrorDescrription
                                , T_BH_ErrorWizardLevelSeverety._GlobalProblemLevel_3, 20040, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_GroupHeaderString
                                    , bH_CommonUnits_Validate_6_DataFromUser_SingleZviraType.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret, Pkb_NominalPremiaOf_TagPartToBeKizvaMukeret
                                , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_DataFromUser_SingleZviraType
                                , List_RelatedPropertiesNames_ToBeAssociatedWithCustomTariffPointGroup
                                , PropertiesToUseInErrorWizard
                                , Ls_Lines, ref_bH_CommonUnits_Validate_6_ErrorData);
                            }
                        }
                    }
                }
            }
        }
    }
}
