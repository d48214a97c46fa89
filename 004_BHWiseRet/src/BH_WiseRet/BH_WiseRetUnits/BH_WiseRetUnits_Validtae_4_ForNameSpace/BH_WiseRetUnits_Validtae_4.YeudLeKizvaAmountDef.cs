/*
 * Validates the YeudLeKizvaAmountDef of one RezefKizva event in stages. Each stage runs only if
 * the stage before it added no category 3 errors to the shared error data. The single method first
 * fills five local hierarchy lists and five sets of control details from the amount definition,
 * then runs the basic checks and the request checks. It then picks which amounts to check, either
 * recalculated or as held in the definition, validates the split amounts and the total, and ends
 * with a check chosen by the request source. Every helper writes into the same ref error data and
 * the same full-error-details list, so the error counts taken between calls decide how far
 * validation goes. The ref flag for a kizva-amount request is set partway through and is read by
 * the later stages.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
        internal static partial class BH_WiseRetUnits_Validtae_4
        {
                /// <summary>
                /// Results reach the caller only through side effects: errors added to the ref
                /// error data, the ref additional property initialised from control details 1, and
                /// the request flag. If the basic checks add category 3 errors, the flag is never
                /// assigned and keeps whatever value the caller passed in.
                /// </summary>
                public static void P_BH_WiseRet_Validate_YeudLeKizvaAmountDef(bool bH_WiseRetUnits_Validate_4_IsThisProgramPensiaVatikaBahesder, bool bH_WiseRetUnits_Validate_4_IsAmountInProgramKayamUnderRezefPizuiimWithoutRezefKizva, double bH_WiseRetUnits_Validate_4_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase, bool bH_WiseRetUnits_Validate_4_IsPensiaVatikaBahesderInProgramKayamRezefKizva_ForGlobal, Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_Validate_4_RezefKizvaRequest_Source, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ManakHayavInPtorOnManakOption, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_DeathDate, bool bH_WiseRetUnits_Validate_4_IsItemInList, int bH_WiseRetUnits_Validate_4_ItemIndex, string bH_WiseRetUnits_Validate_4_Suffix, string bH_WiseRetUnits_Validate_4_Lt_RezefKizvaEventMajorOption_FinalOptionString, T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_YeudLeKizvaAmountDef, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validate_4_ErrorData, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validate_4_AdditionalPropertyForValidationOf_YeudLeKizvaAmountDef_Lt_YeudLekizvaOptionRequest, ref bool ref_bH_WiseRetUnits_Validate_4_IsUsedRequestForKizvaAmount)
                {
                        int Li_ErrorCount1;
                        int Li_ErrorCount2;
                        int Li_ErrorCount3;
                        int Li_ErrorCount4;
                        // Reused as the stage gate. After each recount it is true when new
                        // category 3 errors appeared, so each "if (!Lb_IfAble)" reads as "no new
                        // errors, continue". In the amount-source branch it briefly holds the
                        // request flag and then the source test instead.
                        bool Lb_IfAble;
                        bool Lb_YeudLekizvaOptionRequest_IsRequiredKupaLoMeshalemetLekizvaAmount;
                        bool Lb_YeudLekizvaOptionRequest_IsRequiredAmountTotalFromKelet;
                        // Output slots for the hierarchy call below. They are filled there and are
                        // not read again anywhere in this method.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                        T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                        T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                        T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                        T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                        // Five control-detail sets filled by the hierarchy call. Set 1 goes to
                        // every validator. Set 5 goes only to the basic check. Set 2 goes to the
                        // total check and the PensiaVatikaBahesder check, and sets 3 and 4 go to
                        // the split-amount check and that same final check.
                        T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();
                        T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();
                        T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails();
                        T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_4 = new T_BH_One_KeletControlBasicDetails();
                        T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_5 = new T_BH_One_KeletControlBasicDetails();
                        // One list shared by all validators in this method. It is seeded with the
                        // major-option additional property before any validator runs and is then
                        // passed to every one of them.
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_1 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                        string Ls_PropertyName;
                        string Ls_Lt_RezefKizvaEventMajorOption_FinalOptionString_ToBeShown;
                        string Ls_MessageSpecificErrorMessageString;
                        // Amounts to be validated. They are zero-initialised because the halting
                        // branch below assigns nothing to them, and C# requires definite
                        // assignment before they are passed on.
                        double Lc_Aux_Amount_Total;
                        double Lc_Aux_Amount_Kizva;
                        double Lc_Aux_Amount_KupaLoMeshalemetLekizva;
                        // Prefix for error text, made of a Hebrew word, the amount definition's
                        // display name, a space and the caller's suffix. For a display name "X"
                        // and suffix "2" it gives "במסגרת X 2".
                        Ls_PropertyName = ("במסגרת " + (bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_YeudLeKizvaAmountDef.S_PropertyNameInErrorMessages + (" " + bH_WiseRetUnits_Validate_4_Suffix)));
                        // Uses the caller's hierarchy and the user identification from the
                        // validation control properties to fill the local lists and detail sets
                        // declared above.
                        bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent.YeudLeKizvaAmountDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validate_4_ValidationControlPropertis.UserIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard_1, T_BH_ListOfOne_PropertyLevelInErrorWizard_2, T_BH_ListOfOne_PropertyLevelInErrorWizard_3, T_BH_ListOfOne_PropertyLevelInErrorWizard_4, T_BH_ListOfOne_PropertyLevelInErrorWizard_5, T_BH_One_KeletControlBasicDetails_1, T_BH_One_KeletControlBasicDetails_2, T_BH_One_KeletControlBasicDetails_3, T_BH_One_KeletControlBasicDetails_4, T_BH_One_KeletControlBasicDetails_5);
                        // Fills the caller's additional property from control details 1 and the
                        // hierarchy, with empty strings and no value to be used. This runs before
                        // any check, so the caller gets it filled even when validation stops at
                        // the first stage.
                        ref_bH_WiseRetUnits_Validate_4_AdditionalPropertyForValidationOf_YeudLeKizvaAmountDef_Lt_YeudLekizvaOptionRequest.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails_1, "");
                        // Turns the event's selected request option into display text for the
                        // message below.
                        Ls_Lt_RezefKizvaEventMajorOption_FinalOptionString_ToBeShown = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaOptionRequest(bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest);
                        // Message naming the selector from control details 1 and the chosen
                        // option. Every later validator receives it as the specific error text.
                        // For selector "S" and option "O" it reads "לבורר [ S ] נבחרה חלופה < O
                        // >."
                        Ls_MessageSpecificErrorMessageString = ("לבורר [ " + (T_BH_One_KeletControlBasicDetails_1.S_PropertyNameInErrorMessages + (" ] נבחרה חלופה < " + (Ls_Lt_RezefKizvaEventMajorOption_FinalOptionString_ToBeShown + " >."))));
                        // Baseline count of category 3 errors. Errors already present before this
                        // method don't block any stage, because only differences between counts
                        // are compared.
                        Li_ErrorCount1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_4_ErrorData.ErrorData);
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption);
                        // Basic stage. It is the only call here that receives the request source
                        // and control details 5.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_Basic(Ls_PropertyName, bH_WiseRetUnits_Validate_4_RezefKizvaRequest_Source, bH_WiseRetUnits_Validate_4_IsItemInList, bH_WiseRetUnits_Validate_4_ItemIndex, bH_WiseRetUnits_Validate_4_Lt_RezefKizvaEventMajorOption_FinalOptionString, bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent, bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails_1, T_BH_One_KeletControlBasicDetails_5, T_BH_ListOfOne_PropertyFullErrorWizardDetails_1, bH_WiseRetUnits_Validate_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_4_ErrorData);
                        Li_ErrorCount2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_4_ErrorData.ErrorData);
                        // Example: counts of 2 before and 3 after make this true, so everything
                        // below is skipped. Counts of 2 and 2 let the request stage run.
                        Lb_IfAble = !(Li_ErrorCount2 == Li_ErrorCount1);
                        if (!Lb_IfAble)
                        {
                                // Decides from the request option alone whether a kizva-amount
                                // request applies. The result goes straight into the caller's ref
                                // flag and also selects the amount source below.
                                ref_bH_WiseRetUnits_Validate_4_IsUsedRequestForKizvaAmount = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_RezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_Lt_MainMeshihatKizvaDef(bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest);
                                // First request-stage check. It receives the freshly set request
                                // flag.
                                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_RequestForKizvaAmount_NotIn_ComplexGuiLevel(Ls_PropertyName, ref_bH_WiseRetUnits_Validate_4_IsUsedRequestForKizvaAmount, bH_WiseRetUnits_Validate_4_IsItemInList, bH_WiseRetUnits_Validate_4_ItemIndex, bH_WiseRetUnits_Validate_4_Lt_RezefKizvaEventMajorOption_FinalOptionString, Ls_MessageSpecificErrorMessageString, bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent, bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails_1, T_BH_ListOfOne_PropertyFullErrorWizardDetails_1, bH_WiseRetUnits_Validate_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_4_ErrorData);
                                // Second request-stage check. It is the only one in this stage
                                // that receives the ManakHayavInPtorOnManakOption additional
                                // property.
                                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_RequestInvolvePizuiimHayavimPriorToRezefKizva(Ls_PropertyName, bH_WiseRetUnits_Validate_4_IsItemInList, bH_WiseRetUnits_Validate_4_ItemIndex, bH_WiseRetUnits_Validate_4_Lt_RezefKizvaEventMajorOption_FinalOptionString, Ls_MessageSpecificErrorMessageString, bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ManakHayavInPtorOnManakOption, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption, bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails_1, T_BH_ListOfOne_PropertyFullErrorWizardDetails_1, bH_WiseRetUnits_Validate_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_4_ErrorData);
                                // Both request-stage checks run even if the first adds errors.
                                // Only afterwards is the count compared with the count taken after
                                // the basic stage.
                                Li_ErrorCount3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_4_ErrorData.ErrorData);
                                Lb_IfAble = !(Li_ErrorCount3 == Li_ErrorCount2);
                                if (!Lb_IfAble)
                                {
                                        Lc_Aux_Amount_Total = 0;
                                        Lc_Aux_Amount_Kizva = 0;
                                        Lc_Aux_Amount_KupaLoMeshalemetLekizva = 0;
                                        // With a request, the amounts come from a calculation on
                                        // the event. Without one, they come from the definition as
                                        // it stands.
                                        Lb_IfAble = ref_bH_WiseRetUnits_Validate_4_IsUsedRequestForKizvaAmount;
                                        if (Lb_IfAble)
                                        {
                                                // True here when the source is not
                                                // Lt_AdditionalDetailsForAllManakim.
                                                Lb_IfAble = !(bH_WiseRetUnits_Validate_4_RezefKizvaRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim);
                                                if (!Lb_IfAble)
                                                {
                                                        // A kizva-amount request combined with the
                                                        // all-manakim source halts the program through this
                                                        // common routine instead of calculating amounts.
                                                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                                                }
                                                else
                                                {
                                                        // Runs the calculation for the event at a date
                                                        // limited by the requested calculation date and the
                                                        // event's MimushDate. The date starts as the death
                                                        // date moved back one month. AddMonths keeps the day
                                                        // where it exists and otherwise uses the month's
                                                        // last day, so the 31st of a month that follows a
                                                        // 30-day month becomes the 30th.
                                                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateActualRezefKizva_AccordingToSpecificProgram_CalculateTotalMeshihatKizva_PrepareMeshihatKizva_AccordingTo_KizvaAmounts(BH_CommonUnits_Time_1.F_BH_Return_MaxDateIfAfterMaxDate_Or_MinDateIfPriorMinDate_Or_TheDateItselfIfInsideLimits(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value.AddMonths(-1), bH_WiseRetUnits_Validate_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.NumDt_Date), bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent);
                                                        // The Aux_Oroginal amounts are read only after the
                                                        // calculation has run on the same event object, so
                                                        // this order has to be kept.
                                                        Lc_Aux_Amount_Total = bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Aux_Oroginal_NumDb_Amount_Total;
                                                        Lc_Aux_Amount_Kizva = bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Aux_Oroginal_NumDb_Amount_Kizva;
                                                        Lc_Aux_Amount_KupaLoMeshalemetLekizva = bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Aux_Oroginal_NumDb_Amount_KupaLoMeshalemetLekizva;
                                                }
                                        }
                                        else
                                        {
                                                // Without a request, the amounts held in the
                                                // definition are validated directly.
                                                Lc_Aux_Amount_Total = bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_Total;
                                                Lc_Aux_Amount_Kizva = bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_Kizva;
                                                Lc_Aux_Amount_KupaLoMeshalemetLekizva = bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva;
                                        }
                                        // Derived from the request option only. It is passed to
                                        // the split-amount check and reused by the final
                                        // PensiaVatikaBahesder check.
                                        Lb_YeudLekizvaOptionRequest_IsRequiredKupaLoMeshalemetLekizvaAmount = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_DoesYeudLeKizvaAmountDef_NumDb_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva_AreRequired(bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest);
                                        // Validates the chosen Kizva and KupaLoMeshalemetLekizva
                                        // amounts, using control details 3 and 4 and the two
                                        // read-only Pizuiim additional properties.
                                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_NumDb_Amount_Kizva_And_NumDb_Amount_KupaLoMeshalemetLekizva(ref_bH_WiseRetUnits_Validate_4_IsUsedRequestForKizvaAmount, Lb_YeudLekizvaOptionRequest_IsRequiredKupaLoMeshalemetLekizvaAmount, Lc_Aux_Amount_Kizva, Lc_Aux_Amount_KupaLoMeshalemetLekizva, Ls_PropertyName, bH_WiseRetUnits_Validate_4_IsItemInList, bH_WiseRetUnits_Validate_4_ItemIndex, bH_WiseRetUnits_Validate_4_Lt_RezefKizvaEventMajorOption_FinalOptionString, Ls_MessageSpecificErrorMessageString, bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly, bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails_1, T_BH_One_KeletControlBasicDetails_3, T_BH_One_KeletControlBasicDetails_4, T_BH_ListOfOne_PropertyFullErrorWizardDetails_1, bH_WiseRetUnits_Validate_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_4_ErrorData);
                                        // Also derived from the request option only, and reused by
                                        // the final PensiaVatikaBahesder check.
                                        Lb_YeudLekizvaOptionRequest_IsRequiredAmountTotalFromKelet = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_DoesYeudLeKizvaAmountDef_NumDb_Amount_Total_FromKeletIsRequired(bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest);
                                        // Runs even if the split-amount check added errors. It
                                        // validates the chosen total together with the caller's
                                        // IsAmountInProgramKayam flag and the caller's
                                        // TotalPizuiim amount, using control details 2.
                                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_NumDb_Amount_Total(ref_bH_WiseRetUnits_Validate_4_IsUsedRequestForKizvaAmount, Lb_YeudLekizvaOptionRequest_IsRequiredAmountTotalFromKelet, bH_WiseRetUnits_Validate_4_IsAmountInProgramKayamUnderRezefPizuiimWithoutRezefKizva, Lc_Aux_Amount_Total, bH_WiseRetUnits_Validate_4_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase, Ls_PropertyName, bH_WiseRetUnits_Validate_4_IsItemInList, bH_WiseRetUnits_Validate_4_ItemIndex, bH_WiseRetUnits_Validate_4_Lt_RezefKizvaEventMajorOption_FinalOptionString, Ls_MessageSpecificErrorMessageString, bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ManakHayavInPtorOnManakOption, bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails_1, T_BH_One_KeletControlBasicDetails_2, T_BH_ListOfOne_PropertyFullErrorWizardDetails_1, bH_WiseRetUnits_Validate_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_4_ErrorData);
                                        // Count after both amount checks, compared with the count
                                        // after the request stage.
                                        Li_ErrorCount4 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_4_ErrorData.ErrorData);
                                        Lb_IfAble = !(Li_ErrorCount4 == Li_ErrorCount3);
                                        if (!Lb_IfAble)
                                        {
                                                // The same source test as in the amount branch, now
                                                // used to choose which final check runs.
                                                Lb_IfAble = !(bH_WiseRetUnits_Validate_4_RezefKizvaRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim);
                                                if (!Lb_IfAble)
                                                {
                                                        // For the all-manakim source, the final check takes
                                                        // the global PensiaVatikaBahesder flag.
                                                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_For_Lt_AdditionalDetailsForAllManakim(bH_WiseRetUnits_Validate_4_IsPensiaVatikaBahesderInProgramKayamRezefKizva_ForGlobal, Ls_PropertyName, bH_WiseRetUnits_Validate_4_IsItemInList, bH_WiseRetUnits_Validate_4_ItemIndex, bH_WiseRetUnits_Validate_4_Lt_RezefKizvaEventMajorOption_FinalOptionString, Ls_MessageSpecificErrorMessageString, bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption, bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails_1, T_BH_ListOfOne_PropertyFullErrorWizardDetails_1, bH_WiseRetUnits_Validate_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_4_ErrorData);
                                                }
                                                else
                                                {
                                                        // For any other source, the program-level flag and
                                                        // both required-amount flags computed above drive
                                                        // the final check.
                                                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_ProgramPensiaVatikaBahesder(bH_WiseRetUnits_Validate_4_IsThisProgramPensiaVatikaBahesder, Lb_YeudLekizvaOptionRequest_IsRequiredAmountTotalFromKelet, Lb_YeudLekizvaOptionRequest_IsRequiredKupaLoMeshalemetLekizvaAmount, Ls_PropertyName, bH_WiseRetUnits_Validate_4_IsItemInList, bH_WiseRetUnits_Validate_4_ItemIndex, bH_WiseRetUnits_Validate_4_Lt_RezefKizvaEventMajorOption_FinalOptionString, Ls_MessageSpecificErrorMessageString, bH_WiseRetUnits_Validate_4_OneRezefKizvaEvent, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly, bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails_1, T_BH_One_KeletControlBasicDetails_2, T_BH_One_KeletControlBasicDetails_3, T_BH_One_KeletControlBasicDetails_4, T_BH_ListOfOne_PropertyFullErrorWizardDetails_1, bH_WiseRetUnits_Validate_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_4_ErrorData);
                                                }
                                        }
                                }
                        }
                }
        }
}
