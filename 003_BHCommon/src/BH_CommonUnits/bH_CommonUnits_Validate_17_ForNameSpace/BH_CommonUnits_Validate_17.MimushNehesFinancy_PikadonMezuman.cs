/*
 * Validates each cash-deposit entry of a financial-asset realization request by handing it to the
 * shared single-item validator in BH_CommonUnits_Validate_16. It first derives a property-name
 * hierarchy and control details from the realization object. Then, only if that object is active,
 * it loops over its Data list. For each item it builds an error path that ends in the item's
 * index. It passes the item together with the PikadonMezuman entry at the same index. The same
 * error-data object and the same ref usage flag go to every call, so all items report into shared
 * state.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {
        /// <summary>
        /// Most parameters are forwarded unchanged to the single-item validator.
        /// bH_CommonUnits_Validate_10_PikadonMezuman.Data is read at the same index as
        /// bH_CommonUnits_Validate_17_MimushNehesFinancy.Data, so it must hold at least as many
        /// entries. The ref flag is passed straight through, so the caller sees whatever value the
        /// last call leaves in it.
        /// </summary>
        public static void P_BH_Validate_MimushNehesFinancy_PikadonMezuman(

            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Validate_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

            T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_17_LimitationForNehesFinancyDedication,
            bool bH_CommonUnits_Validate_17_IsFutureAzivatAvoda,
            string bH_CommonUnits_Validate_17_Suffix,

            T_BH_AnonaDef bH_CommonUnits_Validate_17_ExternalAnonaProgram,
            T_BH_DestinationForKupaLoMeshalemetLekizva bH_CommonUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Validate_17_NetunimHishuviim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,

            string bH_CommonUnits_Validate_17_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,

            T_BH_PersonalDetails bH_CommonUnits_Validate_17_PersonalDetails,
            Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Validate_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun
            bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
            T_BH_MimushNehesFinancy bH_CommonUnits_Validate_17_MimushNehesFinancy,
            T_BH_PikadonMezuman bH_CommonUnits_Validate_10_PikadonMezuman,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData,
            ref bool ref_bH_CommonUnits_Validate_17_IsAny_UsageNotRezerva)
        {
            // This single index addresses both lists, MimushNehesFinancy.Data and
            // PikadonMezuman.Data, which keeps each realization item paired with the deposit entry
            // in the same position.
            int numPikadonMezuman;
            // The four objects below are handed to the hierarchy call before the loop starts.
            T_BH_ListOfOne_PropertyLevelInErrorWizard tmpErrorWizards_00 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Serves as the base path that each iteration copies and extends with its index, so it
            // has to be filled in before the loop runs.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_AndIndex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControl_PikadonMezuman = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_One_KeletControl_DestinationKupotFile = new T_BH_One_KeletControlBasicDetails();
            // Assigned a new instance on every iteration, so no item's error path carries over the
            // index of the item before it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ErrorWizard_Null;
            T_BH_OnePikadonMezuman oneMimushNehesFinancy_Null = new T_BH_OnePikadonMezuman();
            // These default-constructed objects fill the validator's parameters for data sources
            // other than the cash deposit being checked. Each is created once before the loop, and
            // the same instances are passed for every item.
            T_BH_OneSaveProgram bH_CommonUnits_Validate_19_OnePrograsaveProgram_Calculated_Null = new T_BH_OneSaveProgram();
            T_BH_OneNehesNadlan bH_CommonUnits_Validate_19_OneNehesNadlan_Null = new T_BH_OneNehesNadlan();
            T_BH_OneNehesMenaiot bH_CommonUnits_Validate_19_OneNehesMenaiot_Null = new T_BH_OneNehesMenaiot();
            T_BH_OneInheritance bH_CommonUnits_Validate_19_OneInheritance_Null = new T_BH_OneInheritance();
            T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon bH_CommonUnits_Validate_19_DataForMimushAsNehesFinnancy_OneTagmulimHon_Null = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim bH_CommonUnits_Validate_19_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizui_Null = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut bH_CommonUnits_Validate_19_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut_Null = new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax bH_CommonUnits_Validate_19_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfte_Null = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();
            // Both of these go into the two slots that follow the caller's real
            // MekadmeiHamaratHonLekizvaAndHivun value in the validator call.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Validate_19_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva_Null = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Validate_19_MekadmeiHamaratHonLekizvaAndHivun_ForKizvaMukert_Null = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();

            // Empty birth-date and death-date properties, passed near the end of the validator
            // call. The caller's real birth-date and death-date properties are passed earlier in
            // the same argument list.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate_Null = new
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate_Null =
            new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Runs once, before any item is validated, using the caller's hierarchy and the user
            // identification from the control properties.
            // HierarchyOfProprtiesNamesUntillNow_AndIndex is the base that each item's error path
            // is copied from below, so this call has to come first.
            bH_CommonUnits_Validate_17_MimushNehesFinancy.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
               bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
               bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
               tmpErrorWizards_00,
               HierarchyOfProprtiesNamesUntillNow_AndIndex,
               Aux_One_KeletControl_PikadonMezuman,
               Aux_One_KeletControl_DestinationKupotFile);

            // Items are validated only when Lt_IsActive equals Lt_True. Any other value, including
            // Tlt_BH_Bool.Null, skips the whole loop. In that case this method makes no call that
            // could touch the error data or the ref flag.
            if (bH_CommonUnits_Validate_17_MimushNehesFinancy.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The bound is Count - 1 with <=, so a Data list of 3 items gives indexes 0, 1 and
                // 2. An empty list gives no iterations at all.
                for (numPikadonMezuman = 0; numPikadonMezuman <= bH_CommonUnits_Validate_17_MimushNehesFinancy.Data.Count - 1; numPikadonMezuman = numPikadonMezuman + 1)
                {
                    ErrorWizard_Null = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // Copies the base hierarchy and appends the current index. For example, the
                    // item at index 2 gets the base path followed by index 2, so any error it
                    // raises points at that list position.
                    ErrorWizard_Null.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                        HierarchyOfProprtiesNamesUntillNow_AndIndex,
                        numPikadonMezuman);

                    // The item is passed with Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman in both
                    // type parameters, along with the deposit entry at the same index. The
                    // interest property comes from two places: the request-wide
                    // ExternalAnonaProgramInterest property and the item's own
                    // Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest. The ref
                    // flag is shared across iterations, so a value set while checking one item is
                    // still in place when the next item is checked and when control returns to the
                    // caller.
                    BH_CommonUnits_Validate_16.P_BH_Validate_OneMimushNehesFinancy_OfOneType(

                        bH_CommonUnits_Validate_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                        TLt_BH_KupatGemelInsurancePensia_Family.Null,
                        true,
                        true,
                        false, false, false, false, false, false, false,

                        bH_CommonUnits_Validate_17_LimitationForNehesFinancyDedication,
                        Tlt_BH_Bool.Null,
                        false, false,

                        bH_CommonUnits_Validate_17_IsFutureAzivatAvoda,
                        bH_CommonUnits_Validate_17_Suffix,

                        numPikadonMezuman,

                        bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                        bH_CommonUnits_Validate_17_ExternalAnonaProgram,
                        bH_CommonUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret,
                        bH_CommonUnits_Validate_17_NetunimHishuviim,

                        bH_CommonUnits_Validate_17_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,

                        bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                        bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,

                        bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
                        bH_CommonUnits_Validate_17_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,

                        bH_CommonUnits_Validate_17_PersonalDetails,
                        bH_CommonUnits_Validate_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

                        bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                        bH_CommonUnits_Validate_19_MekadmeiHamaratHonLekizvaAndHivun_ForKizvaMukert_Null,
                        bH_CommonUnits_Validate_19_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva_Null,

                        ErrorWizard_Null,

                        bH_CommonUnits_Validate_17_MimushNehesFinancy.Data[numPikadonMezuman],
                        Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman,
                        Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman,
                        bH_CommonUnits_Validate_10_PikadonMezuman.Data[numPikadonMezuman],

                        bH_CommonUnits_Validate_19_OnePrograsaveProgram_Calculated_Null,
                        bH_CommonUnits_Validate_19_OneNehesNadlan_Null,
                        bH_CommonUnits_Validate_19_OneNehesMenaiot_Null,
                        bH_CommonUnits_Validate_19_OneInheritance_Null,
                        bH_CommonUnits_Validate_19_DataForMimushAsNehesFinnancy_OneTagmulimHon_Null,
                        bH_CommonUnits_Validate_19_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizui_Null,
                        bH_CommonUnits_Validate_19_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut_Null,
                        bH_CommonUnits_Validate_19_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfte_Null,

                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,

                        true,
                        bH_CommonUnits_Validate_17_MimushNehesFinancy.Data[numPikadonMezuman].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,

                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_17_ErrorData,

                        bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate_Null,
                        bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate_Null,

                        ref ref_bH_CommonUnits_Validate_17_IsAny_UsageNotRezerva
                    );
                }
            }

        }
    }
}
