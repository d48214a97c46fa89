/*
 * Validates the real-estate (NehesNadlan) entries of a financial-asset usage (MimushNehesFinancy)
 * by running the shared single-asset validator once per entry. The method first derives, from the
 * caller's property-name hierarchy, the hierarchies and control details for the list being
 * checked. Then, only when the usage is marked active, it walks the usage's Data list. It pairs
 * each element with the NehesNadlan entry at the same index, and builds an error path that ends in
 * that index. Every error lands in the shared error-data object passed in, so the caller sees the
 * results of all elements together.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_14_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_15_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {
        /// <summary>
        /// Validates each active real-estate usage element against its matching NehesNadlan entry
        /// and adds any problems to the error data. The NehesNadlan list is read with the same
        /// index as the usage list, so it must hold at least as many entries as
        /// MimushNehesFinancy.Data. The error-data object is passed straight to every per-element
        /// call, so their findings build up in one place. The flag IsAny_UsageNotRezerva is passed
        /// by reference down to the callee unchanged by this method. Whatever it holds after the
        /// call is whatever the validator left in it.
        /// </summary>
        public static void P_BH_Validate_MimushNehesFinancy_NehesNadlan(
          T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
             bH_CommonUnits_Validate_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
          ,
          T_BH_LimitationForNehesFinancyDedication
             bH_CommonUnits_Validate_17_LimitationForNehesFinancyDedication
          ,
          bool
            bH_CommonUnits_Validate_17_IsFutureAzivatAvoda
          ,
          string
            bH_CommonUnits_Validate_17_Suffix
          ,
          T_BH_AnonaDef
            bH_CommonUnits_Validate_17_ExternalAnonaProgram
          ,
          T_BH_DestinationForKupaLoMeshalemetLekizva
            bH_CommonUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret
          ,
          T_BH_NetunimHishuviim_Kelet
             bH_CommonUnits_Validate_17_NetunimHishuviim
          ,
          T_BH_ListOfOne_PropertyLevelInErrorWizard
             bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim
          ,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
             bH_CommonUnits_Validate_17_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
          ,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate
          ,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate
          ,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
          bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
          ,
          string
          bH_CommonUnits_Validate_17_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption
          ,
          T_BH_PersonalDetails
             bH_CommonUnits_Validate_17_PersonalDetails
          ,
          Tlt_BH_AllProgramsKizvaOption
            bH_CommonUnits_Validate_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva
          ,
          T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun
            bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
          ,
          T_BH_ListOfOne_PropertyLevelInErrorWizard
             bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow
          ,
          T_BH_MimushNehesFinancy
            bH_CommonUnits_Validate_17_MimushNehesFinancy
          ,
          T_BH_NehesNadlan
                  bH_CommonUnits_Validate_10_NehesNadlan
          ,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest
          ,
          T_BH_ValidationControlPropertis
            bH_CommonUnits_Validate_17_ValidationControlPropertis
          ,
          T_BH_ErrorData
            ref_bH_CommonUnits_Validate_17_ErrorData
          ,
          ref bool
            ref_bH_CommonUnits_Validate_17_IsAny_UsageNotRezerva
          )
        {


            // Filled by GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below; it
            // starts empty and gets its contents only from that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
               localHierarchyOfProprtiesNamesUntillNow_OfAllMimushNehesFinansiimInMimush = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Also filled by the hierarchy call below. This is the base path that each loop
            // iteration copies and extends with the element's index, so error locations point at
            // the right list entry.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
              localHierarchyOfProprtiesNamesUntillnow_OfAllNehesFinansiimInMimush = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details for the usage list and, on the next declaration, for the asset list.
            // Both are filled by the same hierarchy call.
            T_BH_One_KeletControlBasicDetails
            localT_BH_One_KeletControlBasicDetails_OfAllMimushNehesFinansiimInMimush = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
            localT_BH_One_KeletControlBasicDetails_OfAllNehesFinansiimInMimush = new T_BH_One_KeletControlBasicDetails();

            // Declared without a value because a new instance is made for every element inside the
            // loop.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            localT_BH_ListOfOne_PropertyLevelInErrorWizard;

            // The declarations from here to the auxiliary ones create default, empty instances.
            // They fill the validator's parameter slots that belong to other asset kinds, such as
            // deposits, savings programs, shares, inheritance, lump-sum benefits and severance
            // pay. Only the real-estate slot carries real data for this asset type.
            T_BH_ListOfOneString
               localT_BH_ListOfOneString_Empty = new T_BH_ListOfOneString();

            T_BH_ListOfOne_KeletControlBasicDetails
               localT_BH_ListOfOne_KeletControlBasicDetails_Empty = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails
               localT_BH_ListOfOne_PropertyFullErrorWizardDetails_Empty = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The empty deposit and savings-program objects stand in the validator's two slots
            // next to the real-estate entry, as the inline comments at the call mark.
            T_BH_OnePikadonMezuman
               localT_BH_OnePikadonMezuman_Empty = new T_BH_OnePikadonMezuman();

            T_BH_OneSaveProgram
               localT_BH_OneSaveProgram_Empty = new T_BH_OneSaveProgram();

            T_BH_OneNehesMenaiot
               localT_BH_OneNehesMenaiot_Empty = new T_BH_OneNehesMenaiot();


            T_BH_OneInheritance
              localT_BH_OneInheritance_Empty = new T_BH_OneInheritance();


            T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon
               localT_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon_Empty = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();

            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim
               localT_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim_Empty =
               new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();

            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut
               localT_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut_Empty =
               new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();


            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax
               localT_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax_Empty =
               new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();


            // These two empty predecessor objects are passed beside the caller's non-paying fund's
            // predecessor data. Only that caller-supplied one holds real values here.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun
             localMekadmeiHamaratHonLekizvaAndHivun_Of_KaspaLaMriva_Empty =
             new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();

            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun
              localMekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemet_Empty =
              new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();


            // Two auxiliary property objects created once, before the loop. The same two instances
            // go to every element's validation, so any state the callee leaves in them carries
            // into the next index.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
              localT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Auxiliery = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
              localT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Auxiliery2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();








            // Runs before the IsActive check, so the hierarchies and control details are built
            // even when no element will be validated. It reads the caller's hierarchy and the user
            // identification from the control properties. It writes into the four local objects
            // declared above.
            bH_CommonUnits_Validate_17_MimushNehesFinancy.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
               (
                 bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow
                 ,
                 bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification
                 ,
                 localHierarchyOfProprtiesNamesUntillNow_OfAllMimushNehesFinansiimInMimush
                 ,
                 localHierarchyOfProprtiesNamesUntillnow_OfAllNehesFinansiimInMimush
                 ,
                 localT_BH_One_KeletControlBasicDetails_OfAllMimushNehesFinansiimInMimush
                 ,
                 localT_BH_One_KeletControlBasicDetails_OfAllNehesFinansiimInMimush
                 );

            // Loop index. It is both the position in MimushNehesFinancy.Data and the position used
            // to fetch the paired NehesNadlan entry.
            int Localx;





            // Only an explicit Lt_True turns on validation. Lt_False, Null or any other value
            // skips every element and adds nothing to the error data.
            if (bH_CommonUnits_Validate_17_MimushNehesFinancy.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {



                // Runs from 0 to Count - 1. With Count 3 it visits indexes 0, 1 and 2, and pairs
                // usage Data[0] with NehesNadlan Data[0], and so on. With an empty list the body
                // never runs.
                for (Localx = 0; Localx <= bH_CommonUnits_Validate_17_MimushNehesFinancy.Data.Count - 1; Localx++)
                {

                    // A fresh list for each element, so each call gets its own path object instead
                    // of one shared with earlier elements.
                    localT_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                    // Copies the base asset hierarchy and adds the current index. For index 2 the
                    // path is the list's path followed by entry 2, so error messages can name the
                    // exact element.
                    localT_BH_ListOfOne_PropertyLevelInErrorWizard.
                        CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                        (
                        localHierarchyOfProprtiesNamesUntillnow_OfAllNehesFinansiimInMimush, Localx);


                    // Validates one element as a fundamental usage (the mimush and fundamental
                    // flags are true) of type NehesNadlan. It passes the usage element and the
                    // real-estate entry at the same index, and empty objects for every other asset
                    // kind. It also passes the element's own source-program-interest property, the
                    // shared error data and the by-reference usage flag. The value of Localx is
                    // passed as well as the per-index path, so the callee gets the position both
                    // as a number and inside the hierarchy.
                    BH_CommonUnits_Validate_16.P_BH_Validate_OneMimushNehesFinancy_OfOneType(bH_CommonUnits_Validate_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                        ,
                        TLt_BH_KupatGemelInsurancePensia_Family.Null//this isn't family
                        ,
                        true,//bH_CommonUnits_Validate_5_IsMimush
                        true,//bH_CommonUnits_Validate_6_Lt_IsFundamental
                        false,//bH_CommonUnits_Validate_7_IsCheckForErrorOnOnlyWarningsNecessary
                        false,//bH_CommonUnits_Validate_48_MimushNehesFinancyIsOnlySub
                        false,//bH_CommonUnits_Validate_8_MimushNehesFinancy_IsCheckingPizuimPiturim
                        false,//bH_CommonUnits_Validate_9_MimushNehesFinancy_IsCheckingPizuimPractice
                        false,//bH_CommonUnits_Validate_10_MimushNehesFinancy_IsCheckingPizuimPracticeAndPiturim
                        false,//bH_CommonUnits_Validate_21_MimushNehesFinancy_IsSingleCustomer
                        false,//bH_CommonUnits_Validate_43_MimushNehesFinancy_IsCheckingOnlyPikadon
                        bH_CommonUnits_Validate_17_LimitationForNehesFinancyDedication,
                        Tlt_BH_Bool.Null,//bH_CommonUnits_Validate_12_Lt_IsCheckingKizvaIfNeededToPayFromFundHay
                        false,//bH_CommonUnits_Validate_13_DoWeConsiderDeprecitation
                        false,
                        bH_CommonUnits_Validate_17_IsFutureAzivatAvoda,
                        bH_CommonUnits_Validate_17_Suffix,
                        Localx,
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
                        localMekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemet_Empty,
                        localMekadmeiHamaratHonLekizvaAndHivun_Of_KaspaLaMriva_Empty,
                        localT_BH_ListOfOne_PropertyLevelInErrorWizard,
                        bH_CommonUnits_Validate_17_MimushNehesFinancy.Data[Localx],
                        Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan,
                        Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan,//if it's not Lt_NehesNadlan, the problematic programs data are not here.
                        localT_BH_OnePikadonMezuman_Empty,//T_BH_OnePikadonMezuman_ForNehesNadlan
                        localT_BH_OneSaveProgram_Empty,//T_BH_OnePikadon_ForNehesNadlan
                        bH_CommonUnits_Validate_10_NehesNadlan.Data[Localx],
                        localT_BH_OneNehesMenaiot_Empty,
                        localT_BH_OneInheritance_Empty,


                        localT_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon_Empty,

                        localT_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim_Empty,
                        localT_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut_Empty,
                        localT_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax_Empty,
                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                        true,
                        bH_CommonUnits_Validate_17_MimushNehesFinancy.Data[Localx].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,

                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_17_ErrorData,
                        localT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Auxiliery,
                        localT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Auxiliery2,
                        ref ref_bH_CommonUnits_Validate_17_IsAny_UsageNotRezerva
                        );


                }

            }
        }
    }
}
