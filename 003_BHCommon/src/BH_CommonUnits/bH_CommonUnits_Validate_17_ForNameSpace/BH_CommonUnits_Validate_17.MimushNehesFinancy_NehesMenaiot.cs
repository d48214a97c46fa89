/*
 * Validates every entry of an active financial-asset usage list whose asset kind is
 * Lt_NehesMenaiot, handing each entry to the shared single-entry validator in
 * BH_CommonUnits_Validate_16. The method first derives a base property path and control details
 * from the usage object, then walks its Data list by index. For each index it builds a per-entry
 * path and pairs the usage entry with the NehesMenaiot entry at the same position. Every call
 * writes into the same ErrorData object and the same ref flag, so results from all entries build
 * up in one place. The validator takes many other objects, which are created once before the loop
 * and shared by every call.
 */
#region

using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

#endregion

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {
        /// <summary>
        /// Needs no return value: results leave only through
        /// ref_bH_CommonUnits_Validate_17_ErrorData, which is handed on to every validator call,
        /// and through ref_bH_CommonUnits_Validate_17_IsAny_UsageNotRezerva. This method never
        /// resets the flag, so a value set by an earlier caller survives unless the validator
        /// changes it. bH_CommonUnits_Validate_10_NehesMenaiot must line up by position with the
        /// Data list of bH_CommonUnits_Validate_17_MimushNehesFinancy.
        /// </summary>
        public static void P_BH_Validate_MimushNehesFinancy_NehesMenaiot(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                bH_CommonUnits_Validate_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_LimitationForNehesFinancyDedication
                bH_CommonUnits_Validate_17_LimitationForNehesFinancyDedication,
            bool bH_CommonUnits_Validate_17_IsFutureAzivatAvoda,
            string bH_CommonUnits_Validate_17_Suffix,
            T_BH_AnonaDef bH_CommonUnits_Validate_17_ExternalAnonaProgram,
            T_BH_DestinationForKupaLoMeshalemetLekizva
                bH_CommonUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Validate_17_NetunimHishuviim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_17_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
            string bH_CommonUnits_Validate_17_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
            T_BH_PersonalDetails bH_CommonUnits_Validate_17_PersonalDetails,
            Tlt_BH_AllProgramsKizvaOption
                bH_CommonUnits_Validate_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun
                bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
            T_BH_MimushNehesFinancy bH_CommonUnits_Validate_17_MimushNehesFinancy,
            T_BH_NehesMenaiot bH_CommonUnits_Validate_10_NehesMenaiot,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData,
            ref bool ref_bH_CommonUnits_Validate_17_IsAny_UsageNotRezerva)
        {
            // This object and the next three are handed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below to be filled. Of
            // the four, only the _Local path is read again later, as the base for each per-entry
            // path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_1Item =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Local =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_17_One_KeletControlBasicDetails_User =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_17_One_KeletControlBasicDetails_KeletControlBasicDetails =
                    new T_BH_One_KeletControlBasicDetails();
            // Left unassigned here because the loop gives it a new instance for every entry.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_CommonUnits_Validate_17_PropertyLevel;
            T_BH_ListOfOneString bH_CommonUnits_Validate_17_ListOfOneString_ValidationSuffix =
                new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails
                bH_CommonUnits_Validate_17_ListOf_KeletControlBasicDetails =
                    new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                bH_CommonUnits_Validate_17_999_And_Minus1_Number =
                    new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // These default-constructed objects are built once and passed into the argument slots
            // that belong to other asset types. The same instances reach every iteration, so
            // anything the validator writes into them carries over to later entries.
            T_BH_OnePikadonMezuman
                bH_CommonUnits_Validate_17_OnePikadonMezuman_MatazPirteyTkufot_DefaultValue =
                    new T_BH_OnePikadonMezuman();
            T_BH_OneSaveProgram
                bH_CommonUnits_Validate_17_OneSaveProgram_MatazPirteyTkufot_DefaultValue =
                    new T_BH_OneSaveProgram();
            T_BH_OneNehesNadlan bH_CommonUnits_Validate_17_OneNehesNadlan_MatazPirteyTkufot =
                new T_BH_OneNehesNadlan();
            T_BH_OneInheritance
                bH_CommonUnits_Validate_17_OneInheritance_MatazPirteyTkufot_DefaultValue =
                    new T_BH_OneInheritance();
            T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon
                bH_CommonUnits_Validate_17_OneTagmulimHon_MatazPirteyTkufot =
                    new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim
                bH_CommonUnits_Validate_17_OneAll_PizuiimMimushPrevuim = new
                    T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut
                bH_CommonUnits_Validate_17_OneRelevant_PizuiimMimushPrevuimOfKehGemel = new
                    T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax
                bH_CommonUnits_Validate_17_OneAll_CurrentPizuiimAfterTax = new
                    T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();
            // The validator receives the _New object before the _Current one, which is the reverse
            // of the order in which they are declared here.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun
                bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_Current_DefaultValue
                    = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun
                bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_New_DefaultValue =
                    new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            // Both additional-property objects are passed as the last two object arguments on
            // every call. Like the defaults above, they are shared by all iterations rather than
            // made fresh for each entry.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_17_AdditionalPropertyForValidation =
                    new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure
                    = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Must run before the loop, because it produces the _Local path that every per-entry
            // path is copied from. It takes the incoming hierarchy and the user identification
            // from the validation control properties.
            bH_CommonUnits_Validate_17_MimushNehesFinancy
                .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
                    bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_1Item,
                    bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Local,
                    bH_CommonUnits_Validate_17_One_KeletControlBasicDetails_User,
                    bH_CommonUnits_Validate_17_One_KeletControlBasicDetails_KeletControlBasicDetails);

            // Only an explicit Lt_True lets validation run. For any other value the method returns
            // without calling the validator, so ErrorData and the ref flag are left exactly as
            // they came in.
            if (bH_CommonUnits_Validate_17_MimushNehesFinancy.Lt_IsActive ==
                Tlt_BH_Bool.Lt_True)
            {
                // The index runs from 0 to Count - 1. With Count = 3 it visits 0, 1 and 2, and an
                // empty list means no calls at all. The same index is also used to read
                // bH_CommonUnits_Validate_10_NehesMenaiot.Data, so that list needs at least as
                // many entries as this one. Nothing in the loop stops early, so every entry is
                // validated even after earlier ones have reported errors.
                for (int
                    i_bH_CommonUnits_Validate_17_MimushNehesFinancy_Data = 0;
                    i_bH_CommonUnits_Validate_17_MimushNehesFinancy_Data <=
                    bH_CommonUnits_Validate_17_MimushNehesFinancy.Data.Count - 1;
                    i_bH_CommonUnits_Validate_17_MimushNehesFinancy_Data++)
                {
                    // A fresh instance per entry keeps the path built for one index from being
                    // carried into the next.
                    bH_CommonUnits_Validate_17_PropertyLevel = new
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();

                    // The per-entry path comes from the shared _Local base plus the current index,
                    // so errors reported for entry 2 are tied to that position and not to the list
                    // as a whole.
                    bH_CommonUnits_Validate_17_PropertyLevel
                        .CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                            bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Local,
                            i_bH_CommonUnits_Validate_17_MimushNehesFinancy_Data);

                    // The index travels three ways: as a plain argument, through the path built
                    // above, and through the two Data elements read at it. Lt_NehesMenaiot fills
                    // both asset-type slots, and the entry's own
                    // Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest goes in
                    // alongside the caller's external-annuity interest property. Passing ErrorData
                    // and the ref flag on every call lets all entries report into one shared
                    // result.
                    BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace.BH_CommonUnits_Validate_16
                        .P_BH_Validate_OneMimushNehesFinancy_OfOneType(
                            bH_CommonUnits_Validate_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            TLt_BH_KupatGemelInsurancePensia_Family.Null,
                            true,
                            true,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            bH_CommonUnits_Validate_17_LimitationForNehesFinancyDedication,
                            Tlt_BH_Bool.Null,
                            false,
                            false,
                            bH_CommonUnits_Validate_17_IsFutureAzivatAvoda,
                            bH_CommonUnits_Validate_17_Suffix,
                            i_bH_CommonUnits_Validate_17_MimushNehesFinancy_Data,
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
                            bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_New_DefaultValue,
                            bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_Current_DefaultValue,
                            bH_CommonUnits_Validate_17_PropertyLevel,
                            bH_CommonUnits_Validate_17_MimushNehesFinancy.Data[
                                i_bH_CommonUnits_Validate_17_MimushNehesFinancy_Data],
                            Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot,
                            Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot,
                            bH_CommonUnits_Validate_17_OnePikadonMezuman_MatazPirteyTkufot_DefaultValue,
                            bH_CommonUnits_Validate_17_OneSaveProgram_MatazPirteyTkufot_DefaultValue,
                            bH_CommonUnits_Validate_17_OneNehesNadlan_MatazPirteyTkufot,
                            bH_CommonUnits_Validate_10_NehesMenaiot.Data[
                                i_bH_CommonUnits_Validate_17_MimushNehesFinancy_Data],
                            bH_CommonUnits_Validate_17_OneInheritance_MatazPirteyTkufot_DefaultValue,
                            bH_CommonUnits_Validate_17_OneTagmulimHon_MatazPirteyTkufot,
                            bH_CommonUnits_Validate_17_OneAll_PizuiimMimushPrevuim,
                            bH_CommonUnits_Validate_17_OneRelevant_PizuiimMimushPrevuimOfKehGemel
                            ,
                            bH_CommonUnits_Validate_17_OneAll_CurrentPizuiimAfterTax,
                            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest
                            ,
                            true,
                            bH_CommonUnits_Validate_17_MimushNehesFinancy.Data[
                                i_bH_CommonUnits_Validate_17_MimushNehesFinancy_Data]
                                .Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
                            bH_CommonUnits_Validate_17_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_17_ErrorData,
                            bH_CommonUnits_Validate_17_AdditionalPropertyForValidation,
                            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure
                            , ref ref_bH_CommonUnits_Validate_17_IsAny_UsageNotRezerva);
                }
            }
        }
    }
}
