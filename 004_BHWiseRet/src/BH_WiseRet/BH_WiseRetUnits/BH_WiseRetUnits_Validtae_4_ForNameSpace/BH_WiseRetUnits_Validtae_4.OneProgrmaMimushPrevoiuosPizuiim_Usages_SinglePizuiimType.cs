/*
 * Validates the usages of one Pizuiim type for a MimushPrevoiuosPizuiim event that is not under
 * RezefKizva, and checks the dates and priorities of demands against each other and against a
 * reserve demand. The first method runs a chain of checks that all write into one shared error
 * data object: a limit on the number of usages, then a preparation and a per-type validation, then
 * an optional global Anona check. Each later stage runs only if the stage before it added no
 * category-3 errors, which it tells by comparing error counts. The second method turns a sorted
 * FutureHadPeami object into a name/date/priority list and passes it to the date-and-priority
 * validator. The third checks a list against a reserve demand dated at the calculation date, and
 * in December checks it a second time with a date taken from the time helper.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_4
    {
        /// <summary>
        /// Validates one Pizuiim type's usages in a fixed order, and each step is gated by the
        /// category-3 error count. Nothing runs unless the ShowUsage flag is False_2. First the
        /// number of usages is checked against the per-Meshiha maximum. If that check added no
        /// category-3 error, the usages are prepared and validated through BH_WiseRetUnits_3 and
        /// BH_CommonUnits_Validate_16. If the global-Anona flag is set and the validation also
        /// added none, the global Anona check runs. Results are reported only through the error
        /// data object passed in.
        /// </summary>
        public static
           void P_BH_WiseRet_Validate_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_Usages_SinglePizuiimType
            (
                 T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

                , Boolean bH_WiseRetUnits_Validtae_4_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram

                , Boolean bH_WiseRetUnits_Validtae_4_ValidatingNow_CentralDesicionRegardigAllProgramKayam_AndThereArePensiaProgram

                , Boolean bH_WiseRetUnits_Validtae_4_ValidatingNow_SingleProgram_AndItIsPensiaProgram

                , Boolean bH_WiseRetUnits_Validtae_4_IsCurrentPizuiim

                , T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validtae_4_LimitationForNehesFinancyDedication

                , Boolean bH_WiseRetUnits_Validtae_4_IsFutureAzivatAvoda

                , String bH_WiseRetUnits_Validtae_4_Suffix

                , String bH_WiseRetUnits_Validtae_4_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption

                , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption

                , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate

                , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_DeathDate

                , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_BirthDate

                , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent

                , Tlt_BH_NehesFinancy_Type bH_WiseRetUnits_Validtae_4_SinglePizuiimType

                , String bH_WiseRetUnits_Validtae_4_Pizuiim_TypeString

                , Tlt_BH_WiseRest_PizuiimSource bH_WiseRetUnits_Validtae_4_Lt_PizuiimSource

                , T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Validtae_4_ProgramGeneralDetails

                , T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRetUnits_Validtae_4_DetailedPrevoiuosPizuiim

                , Tlt_BH_Bool bH_WiseRetUnits_Validtae_4_SinglePizuiimType_Aux_Lt_ShowUsage

                , T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRetUnits_Validtae_4_SinglePizuiimType_Sorted_Usage

                ,T_BH_ListOfOne_ProgramGeneralDetails_And_InterestWizard bH_WiseRetUnits_Validtae_4_ListOfOne_ProgramGeneralDetails_And_InterestWizard

                , Boolean bH_WiseRetUnits_Validtae_4_Validate_GlobalAnonaUse_Lt_InternalFromProgram_Lt_AccordingTo_AmmountDerivedUsingRibitOnly

                ,T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Usage

                ,T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Usage

                ,Int32 bH_WiseRetUnits_Validtae_4_One_MaxNumberOfUsagesInEachMeshiha

                ,T_BH_AnonaDef bH_WiseRetUnits_Validtae_4_ExternalAnonaProgram

                ,T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validtae_4_ExternalKizvaProgram_ForKizvaMukeret

                ,T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_4_NetunimHishuviim

                ,T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim

                ,T_BH_PersonalDetails bH_WiseRetUnits_Validtae_4_PersonalDetails

                ,Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_4_RequestedKizvaOptionForMimushNehesFinancyAsKizva

                ,T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva

                ,T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_4_MekadmeiHamaratHonLekizvaAndHivun_OfKizvaMezaka

                ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest
           
                ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest

                ,T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis


                , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData

            )
        {
            // Holds the category-3 error count taken just before the usage-limit check, so that a
            // later comparison can tell whether that check added errors.
            int BH_WiseRetUnits_Validtae_4_Number_OfErrors_BeforeOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva;
            // Holds the category-3 count taken after the usage-limit check. It is compared twice:
            // first with the count before that check, and later with the count after the per-type
            // validation.
            int BH_WiseRetUnits_Validtae_4_Number_OfErrors_AfterOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva;

            // Holds a single entry, the final option string of the major option, which the
            // usage-limit check uses for its messages.
            T_BH_ListOfOneString BH_WiseRetUnits_Validtae_4_One_FinalOptionsPropertiesStringNames = new T_BH_ListOfOneString();

            // Holds a single entry, the additional validation property of the major option, at the
            // same position as its string name in the list above, so the two lists stay paired.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_WiseRetUnits_Validtae_4_One_FinalOptionsPropertiesFullValidationDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // This empty object is passed to the preparation call and then the same instance goes
            // to the per-type validation. The preparation must therefore run first for anything it
            // sets here to reach the validation.
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim BH_WiseRetUnits_Validtae_4_Data_Pizuim = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
            
            // Like the Pizuim data object, this instance goes first to the preparation call and
            // then to the per-type validation, which receives it as the usage being checked.
            T_BH_OneMimushNehesFinancy BH_WiseRetUnits_Validtae_4_One_MimushNehesFinancy = new T_BH_OneMimushNehesFinancy();

            // Stays unassigned until the suffix is built below. Every message call in this method
            // uses this full form rather than the raw suffix.
            String BH_WiseRetUnits_Validtae_4_FullSuffixString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption;

            // This object and the next are passed to the per-type validation, and the same
            // instances are later passed to the global Anona check. Whatever state the first call
            // leaves in them therefore reaches the second.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_4_One_MimushNehesFinancy_MikdamiAOZero_AdditionalPropertyForValidationOf = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Passed next to the MikdamiAOZero object to both the per-type validation and the
            // global Anona check, so both calls see the same instance.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_4_One_MimushNehesFinancy_MikdamiAOZero_AdditionalPropertyForValidationOf_LnHefreshMikdamiAOZero_Original = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // A fresh holder for the CurrentPizuiimAfterTax data. It is passed only to the
            // per-type validation and is rebuilt on every call to this method.
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax BH_WiseRetUnits_Validtae_4_Data_Pizuim_CurrentPizuiimAfterTax = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();

            // From this line down, each object is a new, empty holder for one kind of asset data.
            // They exist only to fill the matching argument positions of the per-type validation
            // and are not used anywhere else here.
            T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon BH_WiseRetUnits_Validtae_4_Data_Tagmulim_Hon = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();
            T_BH_OnePikadonMezuman BH_WiseRetUnits_Validtae_4_One_Pikadon = new T_BH_OnePikadonMezuman();
            T_BH_OneSaveProgram BH_WiseRetUnits_Validtae_4_One_HonProg = new T_BH_OneSaveProgram();
            T_BH_OneNehesNadlan BH_WiseRetUnits_Validtae_4_One_Nadlan = new T_BH_OneNehesNadlan();
            T_BH_OneNehesMenaiot BH_WiseRetUnits_Validtae_4_One_Menaiot = new T_BH_OneNehesMenaiot();
            T_BH_OneInheritance BH_WiseRetUnits_Validtae_4_One_Inheritance = new T_BH_OneInheritance();
            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut BH_WiseRetUnits_Validtae_4_One_KupatGemel = new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();
            // A local instance fills the ShuraMemutzetKizvaBizmanConstant position in the per-type
            // validation. It sits between the two caller-supplied
            // MekadmeiHamaratHonLekizvaAndHivun objects, so only those two carry data from
            // outside.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun BH_WiseRetUnits_Validtae_4_MekadmeiHamaratHonLekizvaAndHivun_OfShuraMemutzetKizvaBizmanConstant = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();

            BH_WiseRetUnits_Validtae_4_FullSuffixString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption =
                bH_WiseRetUnits_Validtae_4_Suffix
                ;

            // Appends a fixed Hebrew connecting word and the usage control's error-message
            // property name to the caller's suffix. Every message raised below then names both the
            // event and the usage list.
            BH_WiseRetUnits_Validtae_4_FullSuffixString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption =
                bH_WiseRetUnits_Validtae_4_Suffix
                +
                " במסגרת " + bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Usage.S_PropertyNameInErrorMessages;

            // Adds the major option's additional validation property as the only entry of the
            // full-details list, so the limit check can attach its errors to that property.
            BH_WiseRetUnits_Validtae_4_One_FinalOptionsPropertiesFullValidationDetails.
                 AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
                );

            // AddOne appends a new entry and its S_Value gets the major option string, pairing it
            // with the details entry added just above.
            BH_WiseRetUnits_Validtae_4_One_FinalOptionsPropertiesStringNames.AddOne().S_Value =
                bH_WiseRetUnits_Validtae_4_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption;

            // Only the False_2 value of the ShowUsage flag opens the block; Undefined_0 or any
            // other value skips every check. Inside, the category-3 count is taken and then the
            // usage limit is checked with the Meshiha maximum, the sorted usage count, category 3,
            // error code 60024 and the PrishaRelated group header. The two leading literals, false
            // and 0, are passed as they are.
            if (bH_WiseRetUnits_Validtae_4_SinglePizuiimType_Aux_Lt_ShowUsage == Tlt_BH_Bool.False_2)
            {
                //#open usage

                BH_WiseRetUnits_Validtae_4_Number_OfErrors_BeforeOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva =
                        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

                //validate usagecount on count of errors before/after
                BH_CommonUnits_Validate_4.
                    P_BH_WiseRet_Validate_LimitNumberOfNehesFinansiUsages
                    (
                        false
                        , 0
                        ,BH_WiseRetUnits_Validtae_4_FullSuffixString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
                        
                        ,bH_WiseRetUnits_Validtae_4_One_MaxNumberOfUsagesInEachMeshiha

                        ,bH_WiseRetUnits_Validtae_4_SinglePizuiimType_Sorted_Usage.Count
                        ,BH_WiseRetUnits_Validtae_4_One_FinalOptionsPropertiesStringNames

                        ,bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Usage

                        ,bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent

                        ,BH_WiseRetUnits_Validtae_4_One_FinalOptionsPropertiesFullValidationDetails

                        ,3
                        //errorCode :et to many NehesFinnansy options derived from Prevoiuos Wrokplaces
                        ,60024
                        ,BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_GroupHeaderString
                        , bH_WiseRetUnits_Validtae_4_ValidationControlPropertis
                        , ref_bH_WiseRetUnits_Validtae_4_ErrorData
                    );

                // Counts category-3 errors again right after the limit check, using the same
                // category number 3 that the check itself was given.
                BH_WiseRetUnits_Validtae_4_Number_OfErrors_AfterOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva =
                        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

                // The two counts are equal only when the limit check added no category-3 error.
                // For example, 2 before and 2 after lets the preparation run, but 2 before and 3
                // after skips all remaining steps for this type. Errors in other categories do not
                // block.
                if (BH_WiseRetUnits_Validtae_4_Number_OfErrors_AfterOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                    ==
                    BH_WiseRetUnits_Validtae_4_Number_OfErrors_BeforeOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva)
                {
                    //#open ValidateeONEPROGram if simun cash or nakasewithPizwim
                    BH_WiseRetUnits_3.
                        P_BH_WiseRet_PrepareOneMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_SpecificDesicionForEachProgram_OneAmountPizuiimAmountType_Usage
                        (
                            bH_WiseRetUnits_Validtae_4_SinglePizuiimType

                            ,bH_WiseRetUnits_Validtae_4_Pizuiim_TypeString

                            ,bH_WiseRetUnits_Validtae_4_Lt_PizuiimSource

                            , bH_WiseRetUnits_Validtae_4_ExternalAnonaProgram
                            , bH_WiseRetUnits_Validtae_4_ExternalKizvaProgram_ForKizvaMukeret

                            ,bH_WiseRetUnits_Validtae_4_NetunimHishuviim.NumDb_AnualInterestOnPikadon

                            ,bH_WiseRetUnits_Validtae_4_ProgramGeneralDetails

                            ,bH_WiseRetUnits_Validtae_4_DetailedPrevoiuosPizuiim

                            ,bH_WiseRetUnits_Validtae_4_SinglePizuiimType_Sorted_Usage

                            , BH_WiseRetUnits_Validtae_4_Data_Pizuim
                            , BH_WiseRetUnits_Validtae_4_One_MimushNehesFinancy
                        );


                    // Starts false and is passed by ref as the last argument of the per-type
                    // validation. The rest of this method does not read it back.
                    Boolean BH_WiseRetUnits_Validtae_4_IsError_Ignore = false;
                    // Validates the prepared usage as one financial-asset type. It receives the
                    // family from the program's FullFamilyDefinition, the fixed boolean and
                    // Tlt_BH_Bool.Undefined_0 literals in their positions, and the full suffix.
                    // SinglePizuiimType is given twice, for two separate type parameters. Errors
                    // go into the shared error data, and their count is compared with the
                    // after-limit count below.
                    BH_CommonUnits_Validate_16.
                        P_BH_Validate_OneMimushNehesFinancy_OfOneType
                        (
                          bH_WiseRetUnits_Validtae_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

                         , bH_WiseRetUnits_Validtae_4_ProgramGeneralDetails.FullFamilyDefinition.Family

                         , true

                         , true
                         , bH_WiseRetUnits_Validtae_4_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram
                         , bH_WiseRetUnits_Validtae_4_ValidatingNow_CentralDesicionRegardigAllProgramKayam_AndThereArePensiaProgram

                         , bH_WiseRetUnits_Validtae_4_ValidatingNow_SingleProgram_AndItIsPensiaProgram

                         , false

                         , true

                         , bH_WiseRetUnits_Validtae_4_IsCurrentPizuiim
                                 
                         ,true
                        
                         , bH_WiseRetUnits_Validtae_4_LimitationForNehesFinancyDedication

                         , Tlt_BH_Bool.Undefined_0

                         ,false
                         
                         ,false

                         ,bH_WiseRetUnits_Validtae_4_IsFutureAzivatAvoda

                         ,BH_WiseRetUnits_Validtae_4_FullSuffixString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption

                         ,0

                         ,bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim
                         , bH_WiseRetUnits_Validtae_4_ExternalAnonaProgram
                            ,bH_WiseRetUnits_Validtae_4_ExternalKizvaProgram_ForKizvaMukeret
                            , bH_WiseRetUnits_Validtae_4_NetunimHishuviim
                          , bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate

                          , bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_BirthDate

                          , bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_DeathDate

                          , bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption

                          , bH_WiseRetUnits_Validtae_4_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption

                          , bH_WiseRetUnits_Validtae_4_PersonalDetails

                          , bH_WiseRetUnits_Validtae_4_RequestedKizvaOptionForMimushNehesFinancyAsKizva
                          , bH_WiseRetUnits_Validtae_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
                          ,BH_WiseRetUnits_Validtae_4_MekadmeiHamaratHonLekizvaAndHivun_OfShuraMemutzetKizvaBizmanConstant
                          
                          , bH_WiseRetUnits_Validtae_4_MekadmeiHamaratHonLekizvaAndHivun_OfKizvaMezaka

                          ,bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Usage

                          , BH_WiseRetUnits_Validtae_4_One_MimushNehesFinancy

                          ,bH_WiseRetUnits_Validtae_4_SinglePizuiimType

                          ,bH_WiseRetUnits_Validtae_4_SinglePizuiimType

                          , BH_WiseRetUnits_Validtae_4_One_Pikadon

                          , BH_WiseRetUnits_Validtae_4_One_HonProg

                          , BH_WiseRetUnits_Validtae_4_One_Nadlan

                          , BH_WiseRetUnits_Validtae_4_One_Menaiot

                          , BH_WiseRetUnits_Validtae_4_One_Inheritance

                          , BH_WiseRetUnits_Validtae_4_Data_Tagmulim_Hon

                          , BH_WiseRetUnits_Validtae_4_Data_Pizuim

                          , BH_WiseRetUnits_Validtae_4_One_KupatGemel
                          , BH_WiseRetUnits_Validtae_4_Data_Pizuim_CurrentPizuiimAfterTax

                          , bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest

                          , false

                          , bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest

                          , bH_WiseRetUnits_Validtae_4_ValidationControlPropertis

                          , ref_bH_WiseRetUnits_Validtae_4_ErrorData

                          , BH_WiseRetUnits_Validtae_4_One_MimushNehesFinancy_MikdamiAOZero_AdditionalPropertyForValidationOf

                          , BH_WiseRetUnits_Validtae_4_One_MimushNehesFinancy_MikdamiAOZero_AdditionalPropertyForValidationOf_LnHefreshMikdamiAOZero_Original

                          , ref BH_WiseRetUnits_Validtae_4_IsError_Ignore
                        );




                    // The global Anona check is optional and runs only when the caller asks for
                    // it, and even then only if the gate below passes.
                    if (bH_WiseRetUnits_Validtae_4_Validate_GlobalAnonaUse_Lt_InternalFromProgram_Lt_AccordingTo_AmmountDerivedUsingRibitOnly)
                    {


                        // Takes a third category-3 count, this time after the preparation and
                        // per-type validation have both run.
                        int BH_WiseRetUnits_Validtae_4_Number_OfErrors_AfteralOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva =
                                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

                        // Compared with the count after the limit check, not the one before it, so
                        // only errors added by the per-type validation decide this gate. For
                        // example, 2 after the limit check and 2 now allows the Anona check, while
                        // 4 now skips it.
                        if (BH_WiseRetUnits_Validtae_4_Number_OfErrors_AfteralOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                                  ==
                                  BH_WiseRetUnits_Validtae_4_Number_OfErrors_AfterOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                                )
                        {
                            // Runs the global Anona check over the sorted usages and the
                            // per-program interest wizard list. It gets the same two MikdamiAOZero
                            // objects the per-type validation received, and its messages use the
                            // full suffix and the major option string.
                            BH_CommonUnits_Validate_4.
                                 P_BH_Validate_GlobalAnonaUse_Lt_InternalFromProgram_Lt_AccordingTo_AmmountDerivedUsingRibitOnly
                                 (
                                     BH_WiseRetUnits_Validtae_4_FullSuffixString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption

                                     ,
                                     bH_WiseRetUnits_Validtae_4_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption

                                     ,
                                     bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption

                                     , bH_WiseRetUnits_Validtae_4_SinglePizuiimType_Sorted_Usage

                                     , bH_WiseRetUnits_Validtae_4_ListOfOne_ProgramGeneralDetails_And_InterestWizard


                                     , BH_WiseRetUnits_Validtae_4_One_MimushNehesFinancy_MikdamiAOZero_AdditionalPropertyForValidationOf

                                     , BH_WiseRetUnits_Validtae_4_One_MimushNehesFinancy_MikdamiAOZero_AdditionalPropertyForValidationOf_LnHefreshMikdamiAOZero_Original
                                     
                                     , bH_WiseRetUnits_Validtae_4_ValidationControlPropertis


                                     , ref_bH_WiseRetUnits_Validtae_4_ErrorData
                                 );
                        }//#close ValidateeONEPROGram if simun cash or nakasewithPizwim
                    }
                }
                //#close usage
            }
        }

        /// <summary>
        /// Turns the sorted FutureHadPeami object into a list of name/date/priority entries for the
        /// given TazrimRequest, then validates the spacing and priorities between those entries
        /// using the minimum year distance. Errors go into the caller's error data.
        /// </summary>
        public static
            void P_BH_WiseRet_Prepare_And_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements
            (
                int bH_WiseRet_MainWebWiseRet_Validate_MinYearDistanceBetweenDemmands

                , String bH_WiseRet_MainWebWiseRet_Validate_TestedItemsSubjects

                , Tlt_BH_TazrimRequest bH_WiseRet_MainWebWiseRet_Validate_TazrimRequest

                , T_BH_FutureHadPeami bH_WiseRet_MainWebWiseRet_Validate_Sorted_FutureHadPeami
                
                , T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
            )
        {
            // Starts empty and is filled by the conversion call below. It must be filled before
            // the validator runs, which reads it as its list of demands.
            T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest Local_List_DemmandsForValidation = new T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest();

            // Created here with default settings rather than taken from the caller, so this
            // validation always uses default control properties.
            T_BH_ValidationControlPropertis LocalValidationControlPropertis = new T_BH_ValidationControlPropertis();

            // A default additional property for the whole list, passed to the validator in place
            // of anything from the caller.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_One_AdditionalPropertyForValidationOf_DemmandsForValidation
                = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Converts the FutureHadPeami object into the local list, using the TazrimRequest.
            // This has to happen before the validation call, which reads only the list.
            BH_WiseRetUnits_Validtae_1.
                 P_BH_WiseRet_Create_T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest_From_T_BH_FutureHadPeami
                 (
                     bH_WiseRet_MainWebWiseRet_Validate_TazrimRequest
                     , bH_WiseRet_MainWebWiseRet_Validate_Sorted_FutureHadPeami
                     , Local_List_DemmandsForValidation
                 );

            // Receives the validator's ref error flag. This method returns nothing, so callers
            // learn of errors only through the error data object.
            Boolean IsError_Ignore = false;

            // Checks every demand in the local list against the others, using the minimum year
            // distance and the tested-items subject text for messages. It writes any errors into
            // the caller's error data.
            BH_WiseRetUnits_Validtae_3.
                P_BH_WiseRet_Validate_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements
                (
                    bH_WiseRet_MainWebWiseRet_Validate_MinYearDistanceBetweenDemmands

                    ,  bH_WiseRet_MainWebWiseRet_Validate_TestedItemsSubjects

                    , Local_List_DemmandsForValidation


                    ,Local_One_AdditionalPropertyForValidationOf_DemmandsForValidation
                    , LocalValidationControlPropertis
                    , ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                    , ref IsError_Ignore
                );

        }

        /// <summary>
        /// Validates the reserve demand against the list twice when the calculation date falls in
        /// December. The first pass uses the calculation date as the reserve's payment date. The
        /// second pass uses the date the time helper derives from it, and runs only if the first
        /// pass set no error. The reserve's NumDt_TashlumDate is overwritten on the object passed
        /// in.
        /// </summary>
        public static
            void P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_List_Vs_RezervaDemmand
            (
                Int32 bH_WiseRetUnits_Validtae_4_MinYearDistanceBetweenDemmands

                ,DateTime bH_WiseRetUnits_Validtae_4_NumDt_RequestedDateOfCalculationDate

                ,String bH_WiseRetUnits_Validtae_4_TargetAndConstrain_List_S_PropertyNameInErrorMessages

                ,String bH_WiseRetUnits_Validtae_4_TargetAndConstrain_RezervaDemmand_S_PropertyNameInErrorMessages

                ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_List
                ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand

                ,T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest bH_WiseRetUnits_Validtae_4_List

                ,T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest bH_WiseRetUnits_Validtae_4_RezervaDemmand

                , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis

                , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData

                ,ref Boolean ref_bH_WiseRetUnits_Validtae_4_IsError 
            )
        {
            // Sets the reserve demand's payment date before the first validation, so that pass
            // compares the list against the calculation date itself.
            bH_WiseRetUnits_Validtae_4_RezervaDemmand.NumDt_TashlumDate = bH_WiseRetUnits_Validtae_4_NumDt_RequestedDateOfCalculationDate;

            // Copies the list's error-message name into a local, and the same value is passed to
            // both validation passes.
            String Local_S_PropertyNameInErrorMessages_List = bH_WiseRetUnits_Validtae_4_TargetAndConstrain_List_S_PropertyNameInErrorMessages;
            String Local_S_PropertyNameInErrorMessages_RezervaDemmand = bH_WiseRetUnits_Validtae_4_TargetAndConstrain_RezervaDemmand_S_PropertyNameInErrorMessages;


            BH_WiseRetUnits_Validtae_3.
                P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements_And_SingleElement
                (
                    bH_WiseRetUnits_Validtae_4_MinYearDistanceBetweenDemmands
                    , Local_S_PropertyNameInErrorMessages_List

                    , Local_S_PropertyNameInErrorMessages_RezervaDemmand

                    , bH_WiseRetUnits_Validtae_4_List

                    , bH_WiseRetUnits_Validtae_4_RezervaDemmand

                    ,bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_List

                    , bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand

                    , bH_WiseRetUnits_Validtae_4_ValidationControlPropertis

                    , ref_bH_WiseRetUnits_Validtae_4_ErrorData

                    , ref ref_bH_WiseRetUnits_Validtae_4_IsError
                );

            // Takes the error flag as it stands after the first pass. The second pass depends only
            // on this value.
            Boolean Local_IsError = ref_bH_WiseRetUnits_Validtae_4_IsError;

            // When the first pass reports an error, the reserve keeps the calculation date as its
            // payment date and no second pass runs.
            if (!Local_IsError)
            {
                // Only December calculation dates get the extra check. For example, a date in
                // month 11 ends after one pass, while a date in month 12 goes through a second
                // pass.
                if (bH_WiseRetUnits_Validtae_4_NumDt_RequestedDateOfCalculationDate.Month == 12)
                {
                    // Replaces the reserve's payment date with the value the time helper returns
                    // for the calculation date. This new date stays on the object after the method
                    // returns.
                    bH_WiseRetUnits_Validtae_4_RezervaDemmand.NumDt_TashlumDate =
                        BH_CommonUnits_Time_0_0_0.
                        F_BH_Get_January_1st_OfNextYear
                        (
                          bH_WiseRetUnits_Validtae_4_NumDt_RequestedDateOfCalculationDate
                        );

                    // Repeats the list-versus-reserve validation with the new payment date. It
                    // writes into the same error data and the same ref flag, so its result adds to
                    // the first pass's result.
                    BH_WiseRetUnits_Validtae_3.
                    P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements_And_SingleElement
                    (
                        bH_WiseRetUnits_Validtae_4_MinYearDistanceBetweenDemmands
                        , Local_S_PropertyNameInErrorMessages_List

                        , Local_S_PropertyNameInErrorMessages_RezervaDemmand

                        , bH_WiseRetUnits_Validtae_4_List

                        , bH_WiseRetUnits_Validtae_4_RezervaDemmand

                        , bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_List

                        , bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand

                        , bH_WiseRetUnits_Validtae_4_ValidationControlPropertis

                        , ref_bH_WiseRetUnits_Validtae_4_ErrorData

                        ,ref ref_bH_WiseRetUnits_Validtae_4_IsError
                    );
                }
            }
        }
    }
}
