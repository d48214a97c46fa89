/*
 * Validates each withdrawal amount listed for one program, for two kinds of event: one method
 * walks the MeshihatTagmulimHonInProgram list and the other the MeshihatKerenHishtalmutInProgram
 * list. Both follow the same path. For each list item they build a message suffix that names the
 * item by its position. They extend the error-wizard property hierarchy with the item's index.
 * They then pass the item to the matching per-amount validator in BH_WiseRetUnits_Validtae_1, with
 * their other arguments unchanged. No state is kept between calls; only the suffix, the hierarchy
 * object's contents and the item itself change from one item to the next.
 */
using System.Windows.Forms;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Validates every entry of the MeshihatTagmulimHonInProgram list, one at a time, through
        /// BH_WiseRetUnits_Validtae_1's OneAmountMeshihatTagmulimHon method. It returns nothing;
        /// any outcome flows only through the arguments handed down, including the ErrorData
        /// object, which the same argument passes to every call. KeletControlBasicDetails is not
        /// forwarded and serves only as the source of the property name in the suffix. The
        /// list-level hierarchy is also replaced by a per-item copy. Every other argument reaches
        /// the callee exactly as it arrived.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneUsingTagmulimHonEvent_SpecificDesicionForEachProgram_Part
            ( 
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validate_2_LimitationForNehesFinancyDedication,
            int bH_WiseRetUnits_Validate_2_ProgramIndex,
            bool bH_WiseRetUnits_Validtae_2_IsFutureAzivatAvoda,
            string bH_WiseRetUnits_Validate_2_Suffix,
            string bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_DeathDate,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_MeshihatTagmulimHonInProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihatTagmulimHonInProgram,
            Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation bH_WiseRetUnits_Validate_2_Lt_HonMimushDate_PtorExistanceLimitation,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Validate_2_ProgramGeneralDetails,
            int bH_WiseRetUnits_Validate_2_MaxNumberOfUsages,
            T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram bH_WiseRetUnits_Validate_2_MeshihatTagmulimHonInProgram,
            T_BH_AnonaDef bH_WiseRetUnits_Validate_2_ExternalAnonaProgram,
            T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validate_2_ExternalKizvaProgram_ForKizvaMukeret,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validate_2_NetunimHishuviim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
            T_BH_PersonalDetails bH_WiseRetUnits_Validate_2_PersonalDetails,
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validate_2_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validate_2_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
            )
        {
            // Reassigned at the top of each pass, so at every call it describes the current item
            // only.
            string bH_WiseRetUnits_Validate_2_Amount_Suffix;
            // A single instance serves the whole loop:
            // CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList refills it on each pass
            // before the validator call, so every call receives this same object, not a new one.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_NextLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard ( );

            // Runs from 0 to Count - 1 inclusive, once per list entry. For Count = 3 the indices
            // are 0, 1 and 2, giving three validator calls. For Count = 0 the body never runs and
            // no amount is validated.
            for ( int bH_WiseRetUnits_Validate_2_Index = 0; bH_WiseRetUnits_Validate_2_Index <= ( bH_WiseRetUnits_Validate_2_MeshihatTagmulimHonInProgram.Count - 1 ); bH_WiseRetUnits_Validate_2_Index++ )
            {
                // The suffix starts with the Kelet property name. Next comes a Hebrew phrase
                // placing the item as the n-th entry in the list of possible withdrawals, where n
                // is the entry of L_BH_NumbersInWords_FeMale at the loop index. It ends with the
                // caller's suffix. Index 0 reads that list's first entry, so the list must have an
                // entry for every index the loop reaches, or the lookup fails.
                bH_WiseRetUnits_Validate_2_Amount_Suffix = bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_MeshihatTagmulimHonInProgram.S_PropertyNameInErrorMessages + " (המשיכה האפשרית ה" + BH_CommonConst_1.L_BH_NumbersInWords_FeMale [ bH_WiseRetUnits_Validate_2_Index ] + " ברשימת המשיכות האפשריות) במסגרת " + bH_WiseRetUnits_Validate_2_Suffix;
                // Copies the caller's hierarchy for this withdrawal list and appends the current
                // index. This lets errors raised for this amount point at its own position in the
                // list, not at the list as a whole.
                hierarchyOfProprtiesNamesUntillNow_NextLevel.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                    ( bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihatTagmulimHonInProgram, bH_WiseRetUnits_Validate_2_Index );

                // Hands one list item, bH_WiseRetUnits_Validate_2_MeshihatTagmulimHonInProgram at
                // the current index, to the per-amount validator. It passes the per-item suffix
                // and hierarchy built just above. The event option string, its additional
                // property, the HonMimushDate limitation, the MaxNumberOfUsages value and the
                // remaining context pass straight through, so every item is checked against the
                // same program-level settings.
                BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OneUsingTagmulimHonEvent_SpecificDesicionForEachProgram_Part_OneAmountMeshihatTagmulimHon
                    ( 
                     bH_WiseRetUnits_Validtae_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    bH_WiseRetUnits_Validate_2_LimitationForNehesFinancyDedication,
                    bH_WiseRetUnits_Validate_2_ProgramIndex,
                     bH_WiseRetUnits_Validtae_2_IsFutureAzivatAvoda,
                     bH_WiseRetUnits_Validate_2_Amount_Suffix,
                     bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption,
                     bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption,
                     bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                     bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                     bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_DeathDate,
                     hierarchyOfProprtiesNamesUntillNow_NextLevel,
                     bH_WiseRetUnits_Validate_2_Lt_HonMimushDate_PtorExistanceLimitation,
                    bH_WiseRetUnits_Validate_2_ProgramGeneralDetails,
                    bH_WiseRetUnits_Validate_2_MaxNumberOfUsages,
                     bH_WiseRetUnits_Validate_2_MeshihatTagmulimHonInProgram [ bH_WiseRetUnits_Validate_2_Index ],
                     bH_WiseRetUnits_Validate_2_ExternalAnonaProgram,
                     bH_WiseRetUnits_Validate_2_ExternalKizvaProgram_ForKizvaMukeret,
                     bH_WiseRetUnits_Validate_2_NetunimHishuviim,
                     bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                     bH_WiseRetUnits_Validate_2_PersonalDetails,
                     bH_WiseRetUnits_Validate_2_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                     bH_WiseRetUnits_Validate_2_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                     bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                     bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData
                    );
            } //bH_WiseRetUnits_Validate_2_Index
        } //P_BH_WiseRet_Validate_OneUsingTagmulimHonEvent_SpecificDesicionForEachProgram_Part 


        /// <summary>
        /// Does for the MeshihatKerenHishtalmutInProgram list what the method above does for the
        /// tagmulim hon list: one call per entry to BH_WiseRetUnits_Validtae_1's
        /// OneAmountMeshihathKerenHishtalmut method. The MimushKerenHishtalmut option string and
        /// its additional property, plus the KerenHishtalmutMimushDate limitation, take the places
        /// of their tagmulim hon counterparts. As above, KeletControlBasicDetails feeds only the
        /// suffix, and the list-level hierarchy is replaced by a per-item copy. Nothing is
        /// returned, and an empty list leads to no validator call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneMimushKerenHishtalmutEvent_SpecificDesicionForEachProgram_Part
          (
           T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validate_2_LimitationForNehesFinancyDedication,
            int bH_WiseRetUnits_Validate_2_ProgramIndex,
            bool bH_WiseRetUnits_Validtae_2_IsFutureAzivatAvoda,
            string bH_WiseRetUnits_Validate_2_Suffix,
            string bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_DeathDate,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_MeshihatKerenHishtalmutInProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihatKerenHishtalmutInProgram,
            Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation bH_WiseRetUnits_Validate_2_Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Validate_2_ProgramGeneralDetails,
            int bH_WiseRetUnits_Validate_2_MaxNumberOfUsages,
            T_BH_WiseRet_ListOfOneAmountMeshihathKerenHishtalmutInProgram bH_WiseRetUnits_Validate_2_MeshihatKerenHishtalmutInProgram,
            T_BH_AnonaDef bH_WiseRetUnits_Validate_2_ExternalAnonaProgram,
            T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validate_2_ExternalKizvaProgram_ForKizvaMukeret,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validate_2_NetunimHishuviim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
            T_BH_PersonalDetails bH_WiseRetUnits_Validate_2_PersonalDetails,
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validate_2_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validate_2_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
            )
        {
           
            // Reassigned on each pass, so each callee call sees a suffix for its own item only.
            string bH_WiseRetUnits_Validate_2_Amount_Suffix;
            // Allocated once outside the loop and refilled on every pass by the copy method below.
            // Each validator call therefore gets this same object.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_NextLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Runs once per entry, from 0 to Count - 1. With Count = 2 the indices are 0 and 1,
            // giving two calls; with Count = 0 no call is made.
            for (int bH_WiseRetUnits_Validate_2_Index = 0; bH_WiseRetUnits_Validate_2_Index <= (bH_WiseRetUnits_Validate_2_MeshihatKerenHishtalmutInProgram.Count - 1); bH_WiseRetUnits_Validate_2_Index++)
            {
                // Builds the same three-part text as the tagmulim hon method, using the keren
                // hishtalmut Kelet property name. The position word is read from
                // L_BH_NumbersInWords_FeMale at the loop index, so that list needs an entry for
                // each index reached here.
                bH_WiseRetUnits_Validate_2_Amount_Suffix
    = bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_MeshihatKerenHishtalmutInProgram.S_PropertyNameInErrorMessages + " (המשיכה האפשרית ה" + BH_CommonConst_1.L_BH_NumbersInWords_FeMale[bH_WiseRetUnits_Validate_2_Index] + " ברשימת המשיכות האפשריות) במסגרת " + bH_WiseRetUnits_Validate_2_Suffix;
                // Adds the current index to a copy of the caller's hierarchy for the keren
                // hishtalmut list, so errors for this amount are tied to its own position.
                hierarchyOfProprtiesNamesUntillNow_NextLevel.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                    (bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihatKerenHishtalmutInProgram, bH_WiseRetUnits_Validate_2_Index);

                // Validates one keren hishtalmut amount, the list entry at the current index, with
                // the per-item suffix and hierarchy. All other arguments, including the ErrorData
                // object, go unchanged to each call. Each amount is therefore judged against the
                // same program-wide limits and dates.
                BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OneMimushKerenHishtalmutEvent_SpecificDesicionForEachProgram_Part_OneAmountMeshihathKerenHishtalmut
                    (
                     bH_WiseRetUnits_Validtae_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    bH_WiseRetUnits_Validate_2_LimitationForNehesFinancyDedication,
                    bH_WiseRetUnits_Validate_2_ProgramIndex,
                     bH_WiseRetUnits_Validtae_2_IsFutureAzivatAvoda,
                     bH_WiseRetUnits_Validate_2_Amount_Suffix,
                     bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption,
                     bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption,
                     bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                     bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                     bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_DeathDate,
                     hierarchyOfProprtiesNamesUntillNow_NextLevel,
                     bH_WiseRetUnits_Validate_2_Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation,
                    bH_WiseRetUnits_Validate_2_ProgramGeneralDetails,
                    bH_WiseRetUnits_Validate_2_MaxNumberOfUsages,
                     bH_WiseRetUnits_Validate_2_MeshihatKerenHishtalmutInProgram[ bH_WiseRetUnits_Validate_2_Index],
                     bH_WiseRetUnits_Validate_2_ExternalAnonaProgram,
                     bH_WiseRetUnits_Validate_2_ExternalKizvaProgram_ForKizvaMukeret,
                     bH_WiseRetUnits_Validate_2_NetunimHishuviim,
                     bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                     bH_WiseRetUnits_Validate_2_PersonalDetails,
                     bH_WiseRetUnits_Validate_2_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                     bH_WiseRetUnits_Validate_2_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                     bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                     bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData
                    );
            } //bH_WiseRetUnits_Validate_2_Index
        } //P_BH_WiseRet_Validate_OneMimushKerenHishtalmutEvent_SpecificDesicionForEachProgram_Part 
    } //BH_WiseRetUnits_Validtae_2
} //namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
