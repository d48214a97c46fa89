/*
 * Validates every save-program entry in a financial-asset realization block. It first derives
 * error-hierarchy paths from the caller's hierarchy. Only when the block's Lt_IsActive flag is
 * Lt_True does it walk the block's Data list. Each index is handed to
 * BH_CommonUnits_Validate_16.P_BH_Validate_OneMimushNehesFinancy_OfOneType, which receives the
 * i-th realization entry together with the i-th save-program entry. Problems go into the one
 * shared error-data object, and the usage flag is passed by ref so that any entry's validation can
 * change it for the caller.
 */
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using B = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using T = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {
        /// <summary>
        /// The same index i reads both bH_CommonUnits_Validate_17_MimushNehesFinancy.Data and
        /// bH_CommonUnits_Validate_10_SaveProgram.Data. So the save-program list must hold at least
        /// as many entries as the realization list, or indexing it throws. When the realization
        /// list is empty, neither the error data nor the usage flag is touched.
        /// </summary>
        public static void P_BH_Validate_MimushNehesFinancy_SaveProgram(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Validate_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            , T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_17_LimitationForNehesFinancyDedication
            , bool bH_CommonUnits_Validate_17_IsFutureAzivatAvoda
            , string bH_CommonUnits_Validate_17_Suffix
            , T_BH_AnonaDef bH_CommonUnits_Validate_17_ExternalAnonaProgram
            , T_BH_DestinationForKupaLoMeshalemetLekizva bH_CommonUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret
            , T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Validate_17_NetunimHishuviim
            , B.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
            , string bH_CommonUnits_Validate_17_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption
            , T_BH_PersonalDetails bH_CommonUnits_Validate_17_PersonalDetails
            , Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Validate_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva
            , T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
            , B.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow
            , T_BH_MimushNehesFinancy bH_CommonUnits_Validate_17_MimushNehesFinancy
            , T_BH_SaveProgram bH_CommonUnits_Validate_10_SaveProgram
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis

            , T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData
            , ref bool ref_bH_CommonUnits_Validate_17_IsAny_UsageNotRezerva
        )
        {
            // These four objects are created empty here and passed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below. After that
            // call, only the segmentation-level list is read, as the base for each entry's path.
            B.T_BH_ListOfOne_PropertyLevelInErrorWizard a_HierarchyOfProprtiesNamesUntillNow = new B.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            B.T_BH_ListOfOne_PropertyLevelInErrorWizard a_HierarchyOfProprtiesNamesUntillNow_SegmentationLevel = new B.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            B.T_BH_One_KeletControlBasicDetails a_CopyOfBH_CommonUnits_Validate_0_ControlBasicDetails = new B.T_BH_One_KeletControlBasicDetails();
            B.T_BH_One_KeletControlBasicDetails a_ControlBasicDetails = new B.T_BH_One_KeletControlBasicDetails();
            //
            B.T_BH_ListOfOne_PropertyLevelInErrorWizard a_Spacial_HierarchyOfProprtiesNamesUntillNow;
            //
            T_BH_OnePikadonMezuman a_OnePikadonMezuman = new T_BH_OnePikadonMezuman();
            // Placeholder records for the other asset kinds that the per-entry validator accepts.
            // Here both type arguments are Lt_SaveProgram and the save-program slot gets real
            // data. These records are created once and shared by every iteration, so anything the
            // validator writes into them is still there at the next index.
            T_BH_OneNehesNadlan a_OneNehesNadlan = new T_BH_OneNehesNadlan();
            T_BH_OneNehesMenaiot a_OneNehesMenaiot = new T_BH_OneNehesMenaiot();
            T_BH_OneInheritance a_OneInheritance = new T_BH_OneInheritance();
            T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon a_OneTagmulimHon = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();
            // The fields below follow the validator's parameter order: the previous-pizuiim and
            // current-after-tax pizuiim records sit at different positions in the call, with the
            // gemel lehishtalmut record between them.
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim a_OnePizuiim_MimushPrevoiuosPizuiim = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut a_OneKupatGemelLehishtalmut = new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax a_OnePizuiim_CurrentPizuiimAfterTax = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();
            // Both program records start empty. Note that the call passes _2 before _1, so their
            // positional roles in the validator are swapped relative to their names.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun a_MekadmeiHamaratHonLekizvaAndHivun_1 = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun a_MekadmeiHamaratHonLekizvaAndHivun_2 = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            // Two additional-property objects that go to the validator after the error data. They
            // are shared across all iterations in the same way as the placeholder records.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure a_AdditionalPropertyForValidation_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure a_AdditionalPropertyForValidation_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Builds the hierarchy paths from the caller's hierarchy and the user identification
            // in the validation controls. This must run before the loop, because every per-entry
            // path copies the segmentation-level list it produces.
            bH_CommonUnits_Validate_17_MimushNehesFinancy.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow
                , bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification
                , a_HierarchyOfProprtiesNamesUntillNow
                , a_HierarchyOfProprtiesNamesUntillNow_SegmentationLevel
                , a_CopyOfBH_CommonUnits_Validate_0_ControlBasicDetails
                , a_ControlBasicDetails
            );
            //
            int i;
            // Despite its name, this flag only records whether Lt_IsActive equals Lt_True. Any
            // other value, including Null, skips all validation for the block.
            bool a_RequestedOptionForNehesFinancyAsKizva_IsSameAs_KizvaOptionForOneKatazabAsAuron = (bH_CommonUnits_Validate_17_MimushNehesFinancy.Lt_IsActive == Tlt_BH_Bool.Lt_True);
            if (a_RequestedOptionForNehesFinancyAsKizva_IsSameAs_KizvaOptionForOneKatazabAsAuron)
            {
                // Runs from 0 through Count-1 inclusive. For example, Count 3 visits indices 0, 1
                // and 2, and Count 0 visits nothing.
                for(i=0;i<= bH_CommonUnits_Validate_17_MimushNehesFinancy.Data.Count-1;i++)
                {
                    // A fresh list for each index keeps the indices from piling up. If one list
                    // were reused, entry 2's path would also carry the indices of entries 0 and 1.
                    a_Spacial_HierarchyOfProprtiesNamesUntillNow = new B.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // The path for this entry is the segmentation-level path plus the index i.
                    // Errors raised for the entry can then be traced to its position in Data.
                    a_Spacial_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(a_HierarchyOfProprtiesNamesUntillNow_SegmentationLevel, i);

                    // Delegates all checks for one entry. The positional booleans, the Null family
                    // and bool values, and the literal true before the source-program interest are
                    // fixed for the save-program case and do not change between iterations. The
                    // realization entry Data[i] and the save-program entry Data[i] are the only
                    // per-index inputs besides the path and i itself. The error data and the
                    // by-ref usage flag accumulate across the whole loop, so a flag set by an
                    // early entry stays set even if later entries do not set it.
                    BH_CommonUnits_Validate_16.P_BH_Validate_OneMimushNehesFinancy_OfOneType(
                        bH_CommonUnits_Validate_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                        , TLt_BH_KupatGemelInsurancePensia_Family.Null
                        , true, true, false, false, false, false, false, false, false
                        , bH_CommonUnits_Validate_17_LimitationForNehesFinancyDedication
                        , Tlt_BH_Bool.Null
                        , false
                        , false
                        , bH_CommonUnits_Validate_17_IsFutureAzivatAvoda
                        , bH_CommonUnits_Validate_17_Suffix, i
                        , bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim
                        , bH_CommonUnits_Validate_17_ExternalAnonaProgram
                        , bH_CommonUnits_Validate_17_ExternalKizvaProgram_ForKizvaMukeret
                        , bH_CommonUnits_Validate_17_NetunimHishuviim
                        , bH_CommonUnits_Validate_17_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                        , bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate
                        , bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate
                        , bH_CommonUnits_Validate_17_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
                        , bH_CommonUnits_Validate_17_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption
                        , bH_CommonUnits_Validate_17_PersonalDetails
                        , bH_CommonUnits_Validate_17_RequestedKizvaOptionForMimushNehesFinancyAsKizva
                        , bH_CommonUnits_Validate_17_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
                        , a_MekadmeiHamaratHonLekizvaAndHivun_2
                        , a_MekadmeiHamaratHonLekizvaAndHivun_1
                        , a_Spacial_HierarchyOfProprtiesNamesUntillNow
                        , bH_CommonUnits_Validate_17_MimushNehesFinancy.Data[i]
                        , Tlt_BH_NehesFinancy_Type.Lt_SaveProgram, Tlt_BH_NehesFinancy_Type.Lt_SaveProgram
                        , a_OnePikadonMezuman
                        , bH_CommonUnits_Validate_10_SaveProgram.Data[i]
                        , a_OneNehesNadlan
                        , a_OneNehesMenaiot
                        , a_OneInheritance
                        , a_OneTagmulimHon
                        , a_OnePizuiim_MimushPrevoiuosPizuiim
                        , a_OneKupatGemelLehishtalmut
                        , a_OnePizuiim_CurrentPizuiimAfterTax
                        , bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest
                        , true
                        , bH_CommonUnits_Validate_17_MimushNehesFinancy.Data[i].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest
                        , bH_CommonUnits_Validate_17_ValidationControlPropertis

                        , ref_bH_CommonUnits_Validate_17_ErrorData
                        , a_AdditionalPropertyForValidation_1
                        , a_AdditionalPropertyForValidation_2
                        , ref ref_bH_CommonUnits_Validate_17_IsAny_UsageNotRezerva
                    );//BH_CommonUnits_Validate_16.P_BH_Validate_OneMimushNehesFinancy_OfOneType(

                }//for i
            }//if
        }//P_BH_Validate_MimushNehesFinancy_SaveProgram

    }//BH_CommonUnits_Validate_17

}//namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
