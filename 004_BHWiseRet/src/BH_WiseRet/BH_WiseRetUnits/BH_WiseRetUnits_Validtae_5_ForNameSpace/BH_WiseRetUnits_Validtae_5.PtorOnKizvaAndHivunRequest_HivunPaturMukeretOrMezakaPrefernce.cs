/*
 * Validates the hivun patur mukeret-or-mezaka preference of a ptor request and records any
 * problems in the shared error data instead of returning a result. Nothing runs unless the
 * request's Aux_Lt_ShowHivun is LT_With. When no hivun is requested, two checks in
 * BH_WiseRetUnits_Validtae_1 run first, and each later step runs only if the earlier ones added no
 * category-3 error. What BH_WiseRetUnits_General_0 reports for the preference decides the next
 * step: either both hivun patur amounts must be zero (error 60038), or the possible hivun kadin is
 * calculated and passed to a per-item or all-manakim eligibility check, chosen by the source.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_5
    {
        /// <summary>
        /// The four Global_ parameters are read only when the source is
        /// Lt_AdditionalDetailsForAllManakim. The KeletControlBasicDetails arguments tie each
        /// reported error to its input field. The AdditionalPropertyForValidationOf arguments serve
        /// as error context, and some of them supply the numeric values for the calculation. Every
        /// called validator appends to the same ErrorData object.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorOnKizvaAndHivunRequest_HivunPaturMukeretOrMezakaPrefernce(
          bool bH_WiseRetUnits_Validate_5_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret, bool bH_WiseRetUnits_Validate_5_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka,
          double bH_WiseRetUnits_Validate_5_Global_TotalHivunKadinWithZakautLeptor_Mukeret, double bH_WiseRetUnits_Validate_5_Global_TotalHivunKadinWithZakautLeptor_Mezaka,
         Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_Validtae_5_Source, bool bH_WiseRetUnits_Validate_5_IsItemInList, int bH_WiseRetUnits_Validate_5_ItemIndex, string bH_WiseRetUnits_Validate_5_Suffix,
         string bH_WiseRetUnits_Validtae_5_FinalOptionString_Lt_PtorRequest_MajorOption,
         string bH_WiseRetUnits_Validate_5_Lt_MainPtorOptionRequest_Kizva_FinalString, string bH_WiseRetUnits_Validate_5_Lt_MainPtorOptionRequest_Hivun_FinalString,
         string bH_WiseRetUnits_Validate_5_Lt_KizvaPturaOrHivunPaturPrefernce_FinalString, string bH_WiseRetUnits_Validate_5_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString,
         DateTime bH_WiseRetUnits_Validate_5_PtorOnKizvaMezaka_ZakautDate,
         DateTime bH_WiseRetUnits_Validate_5_KizvaStartDate,
         T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request bH_WiseRetUnits_Validate_5_PtorRequest,
         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_Lt_KizvaPturaOrHivunPaturPrefernce,
         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce,
         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret,
         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDb_Amount_KizvaShotefetMezaka,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka,
         T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_5_ValidationControlPropertis,
         T_BH_ErrorData ref_bH_WiseRetUnits_Validate_5_ErrorData)
        {
            // Category-3 error counts taken before and after a step show whether that step
            // reported something. Later checks are skipped when the count has risen, so each check
            // only sees settings that passed the ones before it.
            int Int_31167_ErrorsCountBefore31167;
            int Int_31167_ErrorsCountAfter31167;
            // Scratch lists used only to build the context of the 60038 error. Each one is cleared
            // before it is filled.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_ForErrors = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString T_BH_ListOfOneString_Constants = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_ForErrors = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Despite its name, this flag reflects Aux_Lt_ShowHivun. When it is not LT_With, the
            // whole method does nothing and the error data is left as it was.
            bool Is_Aux_Lt_ShowMutzar_ItIsOn = bH_WiseRetUnits_Validate_5_PtorRequest.Aux_Lt_ShowHivun == Tlt_BH_Bool.LT_With;
            if (Is_Aux_Lt_ShowMutzar_ItIsOn)
            {
                // The baseline is taken once. Both later comparisons are made against this same
                // value, so the second one also catches errors added by either call in the
                // no-request branch.
                Int_31167_ErrorsCountBefore31167 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_5_ErrorData.ErrorData);

                // With no hivun requested, the preference settings must agree with the kizva
                // option, and the hivun-related preference must not be set.
                if (bH_WiseRetUnits_Validate_5_PtorRequest.Lt_MainPtorOptionRequest_Hivun == Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_NoRequest)
                {
                    // Checks Lt_KizvaPturaOrHivunPaturPrefernce against
                    // Lt_MainPtorOptionRequest_Kizva. Any error is reported against the kizva,
                    // hivun and preference controls, with the major-option text and the hivun
                    // option text as context.
                    BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_PtorOnKizvaAndHivunRequest_Lt_KizvaPturaOrHivunPaturPrefernce_MustBeInKizvaOption(
                  bH_WiseRetUnits_Validate_5_IsItemInList, bH_WiseRetUnits_Validate_5_ItemIndex, bH_WiseRetUnits_Validate_5_Suffix,
                 bH_WiseRetUnits_Validtae_5_FinalOptionString_Lt_PtorRequest_MajorOption,
                 bH_WiseRetUnits_Validate_5_Lt_MainPtorOptionRequest_Hivun_FinalString,
                 bH_WiseRetUnits_Validate_5_PtorRequest.Lt_MainPtorOptionRequest_Kizva, bH_WiseRetUnits_Validate_5_PtorRequest.Lt_KizvaPturaOrHivunPaturPrefernce,
                 bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
                 bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
         bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_Lt_KizvaPturaOrHivunPaturPrefernce,
         bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
         bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validate_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_5_ErrorData);

                    Int_31167_ErrorsCountAfter31167 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_5_ErrorData.ErrorData);
                    // The preference is checked only if the first check added nothing. That way
                    // one wrong setting gives one error instead of a chain of follow-on errors.
                    if (Int_31167_ErrorsCountAfter31167 == Int_31167_ErrorsCountBefore31167)
                    {
                        // Checks Lt_HivunPaturMukeretOrMezakaPrefernce against the Lt_NoRequest
                        // hivun option. Any error points at the hivun main-option control and the
                        // preference control.
                        BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_PtorOnKizvaAndHivunRequest_HivunPaturMukeretOrMezakaPrefernce_RelatedProperties_MustBeOff(
                 bH_WiseRetUnits_Validate_5_IsItemInList, bH_WiseRetUnits_Validate_5_ItemIndex, bH_WiseRetUnits_Validate_5_Suffix,
                bH_WiseRetUnits_Validtae_5_FinalOptionString_Lt_PtorRequest_MajorOption,
                bH_WiseRetUnits_Validate_5_Lt_MainPtorOptionRequest_Hivun_FinalString, bH_WiseRetUnits_Validate_5_PtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce,
                bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
                bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
                bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce,
                bH_WiseRetUnits_Validate_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_5_ErrorData);
                    }
                }

                // The recount still compares with the original baseline. If hivun was requested,
                // nothing was called above, so the counts match and the checks below always run.
                // If no hivun was requested, they run only when both earlier checks passed.
                Int_31167_ErrorsCountAfter31167 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_5_ErrorData.ErrorData);
                if (Int_31167_ErrorsCountAfter31167 == Int_31167_ErrorsCountBefore31167)
                {
                    // The returned value picks the branch, whatever the local name says. False
                    // means neither explicit amount field may hold a value. True means the amounts
                    // are compared with calculated limits.
                    Boolean Is_Aux_Lt_HivunPaturMukeretOrMezakaPrefernce_Kizva_NotUsesAmount = BH_WiseRetUnits_General_0.F_BH_WiseRet_Does_Lt_HivunPaturMukeretOrMezakaPrefernce_Kizva_Uses_NumDb_HivunPaturAmount_Mukeret_NumDb_HivunPaturAmount_Mezaka
                  (bH_WiseRetUnits_Validate_5_PtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce);
                    // Branch for a preference under which the amounts may not be entered by hand.
                    // The error context is rebuilt from scratch here.
                    if (!Is_Aux_Lt_HivunPaturMukeretOrMezakaPrefernce_Kizva_NotUsesAmount)
                    {
                        // The wizard list holds only the major-option property, so the error
                        // message can refer to the chosen major option.
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails_ForErrors.Clear();
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails_ForErrors.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);
                        T_BH_ListOfOne_KeletControlBasicDetails_ForErrors.Clear();
                        // Two controls are highlighted with the error: the hivun main option and
                        // the preference selector. The two amount controls are passed to the
                        // validator separately.
                        T_BH_ListOfOne_KeletControlBasicDetails_ForErrors.LoadIntoList_2_Item(
                        bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
                        bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce);
                        // The message constants go in this order: the major-option text, the
                        // preference text, then three fixed sentences. These explain that under
                        // this preference the system spreads the total exempt hivun between mezaka
                        // and mukeret by itself, so no number may be entered in this field.
                        T_BH_ListOfOneString_Constants.Clear();
                        T_BH_ListOfOneString_Constants.AddOne().S_Value =
                        bH_WiseRetUnits_Validtae_5_FinalOptionString_Lt_PtorRequest_MajorOption;
                        T_BH_ListOfOneString_Constants.AddOne().S_Value =
                        bH_WiseRetUnits_Validate_5_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString;
                        T_BH_ListOfOneString_Constants.AddOne().S_Value =
                        "בחלופה הנוכחית נקבע סכום ההיוון הפטור הכולל והמערכת מנסה לפזר אותו בין מזכה ומוכרת לפי קביעת העדיפות.";
                        T_BH_ListOfOneString_Constants.AddOne().S_Value =
                        "כלומר, תפנה הון פטור לטובת היוון מסוג אחד מזכה או מוכרת לפי העניין ולאחר שתמצה את הבקשה, תפנה באופן אוטומטי הון פטור לטובת היוון מהסוג השני.";
                        T_BH_ListOfOneString_Constants.AddOne().S_Value =
                        "לכן, אין להגדיר לה ערך מספרי בשדה זה.";

                        // Category 3, code 60038. Both NumDb_HivunPaturAmount_Mezaka and
                        // NumDb_HivunPaturAmount_Mukeret must be zero. For example, Mezaka 0 with
                        // Mukeret 5000 is reported, and each amount is tied to its own control.
                        // The empty string fills the argument slot that comes just before the
                        // suffix.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_BothMustBe_Zero(
                        bH_WiseRetUnits_Validate_5_IsItemInList, bH_WiseRetUnits_Validate_5_ItemIndex, "",
                       bH_WiseRetUnits_Validate_5_Suffix, 3, 60038, //Error code 60038
                       BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,
                        bH_WiseRetUnits_Validate_5_PtorRequest.NumDb_HivunPaturAmount_Mezaka,
                       bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka,
                        bH_WiseRetUnits_Validate_5_PtorRequest.NumDb_HivunPaturAmount_Mukeret,
                       bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret,
                       bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                       T_BH_ListOfOne_KeletControlBasicDetails_ForErrors, T_BH_ListOfOne_PropertyFullErrorWizardDetails_ForErrors,
                       T_BH_ListOfOneString_Constants, ref_bH_WiseRetUnits_Validate_5_ErrorData);


                    }
                    else
                    {
                        // Both values start at zero and are filled by reference in the calculation
                        // below. Only Db_HiuvKadinPossibleForValidation is then passed to the
                        // eligibility checks.
                        double Db_HiuvKadinPossibleForValidation = 0;
                        double MaxHiuvMezakaPossibleForValidation = 0;

                        // The limits are calculated from the kizva start date, the request itself,
                        // and the values chosen for validation. Those values are the
                        // PropertyValueToBeUsed.NumDb_Value of ItratHonPtura,
                        // MaxManakPizuiimPaturAmount, Amount_KizvaShotefetMezaka,
                        // HivunKadinAmount_Mezaka and HivunKadinAmount_Mukeret, passed in that
                        // order.
                        BH_WiseRetUnits_Shiluv2012_4_ForNameSpace.BH_WiseRetUnits_Shiluv2012_4.P_BH_WiseRet_CalculateKizvaMezakaPtura_And_HivunKadinPatur_AccordingTo_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request(
                     bH_WiseRetUnits_Validate_5_KizvaStartDate,
                     bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.PropertyValueToBeUsed.NumDb_Value,
                     bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.PropertyValueToBeUsed.NumDb_Value,
                     bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDb_Amount_KizvaShotefetMezaka.PropertyValueToBeUsed.NumDb_Value,
                     bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka.PropertyValueToBeUsed.NumDb_Value,
                     bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret.PropertyValueToBeUsed.NumDb_Value,
                     bH_WiseRetUnits_Validate_5_PtorRequest,
                     ref MaxHiuvMezakaPossibleForValidation, ref Db_HiuvKadinPossibleForValidation);

                        // Any source other than Lt_AdditionalDetailsForAllManakim is checked as a
                        // single item, using its own zakaut date and item index. The all-manakim
                        // source uses the Global_ flags and totals instead.
                        if (bH_WiseRetUnits_Validtae_5_Source != Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                        {
                            // Checks the requested mezaka and mukeret amounts against the
                            // calculated possible hivun kadin, taking into account the mezaka
                            // zakaut date and the kizva start date. Errors can point at the kizva,
                            // hivun, preference and both amount controls. The hivun kadin and
                            // ItratHonPtura properties are passed as context.
                            BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_PtorOnKizvaAndHivunRequest_HivunPaturMukeretOrMezakaPrefernce_ChkZakautLeptorToHivun_Specific(
                        bH_WiseRetUnits_Validate_5_IsItemInList, bH_WiseRetUnits_Validate_5_ItemIndex,
                        bH_WiseRetUnits_Validate_5_Suffix,
                        bH_WiseRetUnits_Validtae_5_FinalOptionString_Lt_PtorRequest_MajorOption,
                        bH_WiseRetUnits_Validate_5_Lt_MainPtorOptionRequest_Hivun_FinalString,
                        bH_WiseRetUnits_Validate_5_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString,
                        bH_WiseRetUnits_Validate_5_PtorOnKizvaMezaka_ZakautDate,
                        bH_WiseRetUnits_Validate_5_KizvaStartDate,
                        Db_HiuvKadinPossibleForValidation,
                         bH_WiseRetUnits_Validate_5_PtorRequest.NumDb_HivunPaturAmount_Mezaka,
                            bH_WiseRetUnits_Validate_5_PtorRequest.NumDb_HivunPaturAmount_Mukeret,
                        bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
              bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
              bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
              bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce,
              bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret,
              bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka,
                    bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
                            bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret,
                        bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka,
                        bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura,
                        bH_WiseRetUnits_Validate_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_5_ErrorData);
                        }
                        else
                        {
                            // Checks the requested amounts against the Tikun190 possibility flags,
                            // the total hivun kadin with zakaut for each type, and the calculated
                            // possible hivun kadin. IsItemInList and ItemIndex are not passed,
                            // because the check covers all manakim together.
                            BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_PtorOnKizvaAndHivunRequest_HivunPaturMukeretOrMezakaPrefernce_ChkZakautLeptorToHivun_Global(
                            bH_WiseRetUnits_Validate_5_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret,
                       bH_WiseRetUnits_Validate_5_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka,
                       bH_WiseRetUnits_Validate_5_Global_TotalHivunKadinWithZakautLeptor_Mukeret,
                       bH_WiseRetUnits_Validate_5_Global_TotalHivunKadinWithZakautLeptor_Mezaka,
                      bH_WiseRetUnits_Validate_5_Suffix, bH_WiseRetUnits_Validtae_5_FinalOptionString_Lt_PtorRequest_MajorOption, bH_WiseRetUnits_Validate_5_Lt_MainPtorOptionRequest_Hivun_FinalString, bH_WiseRetUnits_Validate_5_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString,
                      bH_WiseRetUnits_Validate_5_PtorRequest.NumDb_HivunPaturAmount_Mezaka,
                      bH_WiseRetUnits_Validate_5_PtorRequest.NumDb_HivunPaturAmount_Mukeret,
                     Db_HiuvKadinPossibleForValidation,
                     bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                           bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
                           bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
                           bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce,
                            bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret,
                            bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka,
                           bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
                           bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura,
                        bH_WiseRetUnits_Validate_5_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validate_5_ErrorData);
                        }
                    }
                }
            }

            // Results reach the caller only through the error data object; nothing is returned.
            return;
        }

    }

}
