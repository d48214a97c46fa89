/*
 * Validates one requested usage of a single KerenHishtalmut amount in a program, in two gated
 * stages that share the caller's error data. First it derives hierarchy levels and control details
 * from the incoming hierarchy, then checks the usage count in Sorted_Usage against the allowed
 * maximum. Category-3 errors are counted before and after that check, and the method goes on only
 * when the count is unchanged. It then builds the request and the tagmulim holder through
 * BH_WiseRetUnits_0 and hands them to the general one-type validator, with mostly pass-through
 * arguments and empty holders for the other asset kinds.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_14_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_15_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Returns nothing. Its only visible output is what the called validators write into
        /// ref_bH_WiseRetUnits_Validtae_1_ErrorData, which this method never clears, so errors from
        /// earlier calls stay in it. Only a few parameters are read here: the suffix, the option
        /// string and its additional property, the hierarchy, MaxNumberOfUsages, the one-amount
        /// object, the mimush-date limitation, ProgramGeneralDetails and
        /// ValidationControlPropertis. The rest are passed straight to
        /// P_BH_Validate_OneMimushNehesFinancy_OfOneType in the final call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneMimushKerenHishtalmutEvent_SpecificDesicionForEachProgram_Part_OneAmountMeshihathKerenHishtalmut(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validtae_1_LimitationForNehesFinancyDedication,
int bH_WiseRetUnits_Validtae_1_ProgramIndex, bool bH_WiseRetUnits_Validtae_1_IsFutureAzivatAvoda, string bH_WiseRetUnits_Validtae_1_Suffix, 
string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption, 
T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption, 
T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_DeathDate, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation bH_WiseRetUnits_Validtae_1_Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation,
T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Validtae_1_ProgramGeneralDetails, int bH_WiseRetUnits_Validtae_1_MaxNumberOfUsages, T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram bH_WiseRetUnits_Validtae_1_OneAmountMeshihathKerenHishtalmutInProgram, T_BH_AnonaDef bH_WiseRetUnits_Validtae_1_ExternalAnonaProgram, T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validate_1_ExternalKizvaProgram_ForKizvaMukeret,
T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_1_NetunimHishuviim, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim, T_BH_PersonalDetails bH_WiseRetUnits_Validtae_1_PersonalDetails, 
Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_1_RequestedKizvaOptionForMimushNehesFinancyAsKizva, T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_1_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest, 
T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // The gate compares two counts of category 3 only, not the total. Example: the error
            // data already holds 4 category-3 errors from earlier programs, so Before is 4. If the
            // usage check adds none, After is 4 and the request is built. If it adds one, After is
            // 5 and the method ends. Earlier errors therefore never block this program; only
            // errors added by the check do.
            int numberOfErrors_Before, numberOfErrors_After;
            // Holds the result of Get_Family_Company_MisparPolisaOrHeshbon(false, "") with a
            // period appended. It is passed as the second argument of the prepare call.
            string randomString;
            // Set from the limitation object alone and handed on as the first argument of the
            // prepare call. It is assigned only inside the gated branch, and that is the only
            // place it is read.
            bool Result_NewEventWasAdded;

            // Receives the incoming suffix unchanged. The same value goes to both the usage-limit
            // check and the general validator.
            string string_Suffix;
            // Built fresh on each call, so entries never carry over between programs. It gets
            // exactly one entry, the additional property of the major option, before it is passed
            // to the usage-limit check.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails temp_List_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Paired with temp_List_PropertyFullErrorWizardDetails: it gets one entry holding the
            // final option string, and both lists go to the usage-limit check together.
            T_BH_ListOfOneString L_ListOfPropertyName = new T_BH_ListOfOneString();

            // Individual Details by User
            T_BH_OneMimushNehesFinancy L_Request = new T_BH_OneMimushNehesFinancy();

            // These seven levels start empty. In this method they are used only as output targets
            // of GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, in order 0 to 6.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control-detail holders that are filled by the same call, in the argument order
            // shown. Of these, L_ListOfFullErrorWizardDetails is then passed on to the usage-limit
            // check.
            T_BH_One_KeletControlBasicDetails L_AboutKeletSim_Identification = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_WhatToCheck = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_NumberOfErrors = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_GroupHeaderStringForThisRequestToManyConsistentOptions = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_GroupHeaderStringForThisRequestAndSituation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_GroupHeaderStringForONlyThisRequest_No_Situation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_ForSituationValidationName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_ListOfFullErrorWizardDetails = new T_BH_One_KeletControlBasicDetails();


            //---------- Added on 19/03/2016
            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut L_OneProgramEventPremia_Tagmulim = new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();
            // Added 15/07/2018
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidationOf_TotalMasluleiKlalzkaut = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Two fresh additional-property holders, created empty for each call. They are passed
            // as the last objects of the final validator call, just before the break flag, so
            // anything written into them stays local to this method.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidationOf_TotalMasluleiKlalbitoahLesingur = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // Pikadon Mazuman 
            T_BH_OnePikadonMezuman ObjectForPikadonMezuman = new T_BH_OnePikadonMezuman();

            // Empty holders for other asset kinds. They only fill the validator's matching slots,
            // since the request here is passed with the Mimush type in both type arguments.
            T_BH_OneSaveProgram ObjectForPremiaMofred = new T_BH_OneSaveProgram();
            T_BH_OneNehesNadlan ObjectForNadlan = new T_BH_OneNehesNadlan();
            T_BH_OneNehesMenaiot ObjectForMenaiot = new T_BH_OneNehesMenaiot();
            T_BH_OneInheritance ObjectForNehesMekabel = new T_BH_OneInheritance();

            //---------- Added on 19/03/2016
            T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon LOneProgramEventPremia_Hon = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();

            // Both pizuiim holders start empty and are placed in the validator's argument list
            // around L_OneProgramEventPremia_Tagmulim. That object is the only slot object that
            // first goes through the prepare call.
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim L_MimushPrevoiusPizuimInOneProgram = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax L_CurrentPizuimInOneProgramAfterTax = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();
            // The final call passes the PremiaMofredetLeMimush holder before this KupotGemel
            // holder, the reverse of the order they are declared in. Swapping them in the call
            // would hand each holder to the other slot.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun LocalZahuyot_MekadmeiHamaratHonLekizvaAndHivun_OfKupotGemelLehishtalmutLeMeshalemtLikizva = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun LocalZahuyot_MekadmeiHamaratHonLekizvaAndHivun_OfPremiaMofredetLeMimush = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();

            // Fills the seven hierarchy levels and the seven control-detail holders from the
            // incoming hierarchy and the user identification. This must run before the usage
            // check, because that check reads L_ListOfFullErrorWizardDetails, which is filled
            // here.
            bH_WiseRetUnits_Validtae_1_OneAmountMeshihathKerenHishtalmutInProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification, L_HierarchyOfProprtiesNamesUntillNow_0, L_HierarchyOfProprtiesNamesUntillNow_1, L_HierarchyOfProprtiesNamesUntillNow_2, L_HierarchyOfProprtiesNamesUntillNow_3, L_HierarchyOfProprtiesNamesUntillNow_4, L_HierarchyOfProprtiesNamesUntillNow_5, L_HierarchyOfProprtiesNamesUntillNow_6, L_AboutKeletSim_Identification, L_WhatToCheck, L_NumberOfErrors, L_GroupHeaderStringForThisRequestToManyConsistentOptions, L_GroupHeaderStringForThisRequestAndSituation, L_GroupHeaderStringForONlyThisRequest_No_Situation, L_ListOfFullErrorWizardDetails);
            // The category-3 count is taken right after this, once the hierarchy is filled and
            // before the usage check. The later comparison therefore sees only errors that the
            // check itself adds.
            string_Suffix = bH_WiseRetUnits_Validtae_1_Suffix;
            // 23/12/2018
            string_Suffix = bH_WiseRetUnits_Validtae_1_Suffix;
            // Initializing and Counter Before
            numberOfErrors_Before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            //************ Request Explicit - For Amount of Mimush KEL

            temp_List_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption);
            // The usage-limit check then receives MaxNumberOfUsages and Sorted_Usage.Count,
            // together with category 3, code 60040 and the group header constant. Only errors it
            // records in category 3 affect the gate that follows; errors it records in another
            // category would not stop the request from being built.
            L_ListOfPropertyName.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption;

            // Checking number of usages
            BH_CommonUnits_Validate_4.P_BH_WiseRet_Validate_LimitNumberOfNehesFinansiUsages(false, 0, string_Suffix,

                bH_WiseRetUnits_Validtae_1_MaxNumberOfUsages, bH_WiseRetUnits_Validtae_1_OneAmountMeshihathKerenHishtalmutInProgram.Sorted_Usage.Count, L_ListOfPropertyName,
                L_ListOfFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                temp_List_PropertyFullErrorWizardDetails, 3, 60040, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmut_GroupHeaderString,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);

            // Counter After
            numberOfErrors_After = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            //************ Request TranslationMatching

            // If there are no Errors then proceed
            if (numberOfErrors_After == numberOfErrors_Before)
            {
                // Reached only when the two category-3 counts are equal. The flag depends solely
                // on the mimush-date limitation passed in, not on the amount or on the usage
                // count.
                Result_NewEventWasAdded = BH_WiseRetUnits_0.F_BH_WiseRet_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor(bH_WiseRetUnits_Validtae_1_Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation);

                // The prepare call that follows takes the flag, this label, the program's
                // NumDb_NetInterest_Tagmulim and the one-amount object. It also takes
                // L_OneProgramEventPremia_Tagmulim and L_Request, which are the same instances
                // later given to the general validator, so that call sees whatever the prepare
                // step put in them.
                randomString = bH_WiseRetUnits_Validtae_1_ProgramGeneralDetails.Get_Family_Company_MisparPolisaOrHeshbon(false, "") + ".";

                // New
                BH_WiseRetUnits_0.P_BH_WiseRet_PrepareOneMimushKerenHishtalmutEvent_SpecificDesicionForEachProgram_OneAmountMeshihatKerenHishtalmut_Usage(Result_NewEventWasAdded, randomString,
                    // Interest
                    bH_WiseRetUnits_Validtae_1_ProgramGeneralDetails.NumDb_NetInterest_Tagmulim,
                    // One Amount from KEL
                    bH_WiseRetUnits_Validtae_1_OneAmountMeshihathKerenHishtalmutInProgram,
                    L_OneProgramEventPremia_Tagmulim, L_Request);

                //****************** Extra Validation ***********************************
                bool TempShoudlBreak = false;


                // Runs only in the gated branch, right after the prepare step. It takes the family
                // from ProgramGeneralDetails.FullFamilyDefinition.Family, the Mimush type twice,
                // L_Request and the shared error data. Errors it records are added to those from
                // the usage check, in the same ErrorData the caller owns.
                BH_CommonUnits_Validate_16.P_BH_Validate_OneMimushNehesFinancy_OfOneType(bH_WiseRetUnits_Validtae_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRetUnits_Validtae_1_ProgramGeneralDetails.FullFamilyDefinition.Family, true, true, false, false, false, false, false, false, false,

                        bH_WiseRetUnits_Validtae_1_LimitationForNehesFinancyDedication, Tlt_BH_Bool.BH_True_15_True,
                         true, false,
                         bH_WiseRetUnits_Validtae_1_IsFutureAzivatAvoda,
                         string_Suffix,
                         bH_WiseRetUnits_Validtae_1_ProgramIndex,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                            bH_WiseRetUnits_Validtae_1_ExternalAnonaProgram,
                            bH_WiseRetUnits_Validate_1_ExternalKizvaProgram_ForKizvaMukeret,
                            bH_WiseRetUnits_Validtae_1_NetunimHishuviim,
                            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                            bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_DeathDate,
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption, bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption,
                    bH_WiseRetUnits_Validtae_1_PersonalDetails,
                    bH_WiseRetUnits_Validtae_1_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                    bH_WiseRetUnits_Validtae_1_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                    LocalZahuyot_MekadmeiHamaratHonLekizvaAndHivun_OfPremiaMofredetLeMimush,
                    LocalZahuyot_MekadmeiHamaratHonLekizvaAndHivun_OfKupotGemelLehishtalmutLeMeshalemtLikizva,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, L_Request,
                    Tlt_BH_NehesFinancy_Type.LZ_NehesFinancyType_Mimush, Tlt_BH_NehesFinancy_Type.LZ_NehesFinancyType_Mimush,
                    ObjectForPikadonMezuman, ObjectForPremiaMofred, ObjectForNadlan, ObjectForMenaiot, ObjectForNehesMekabel, LOneProgramEventPremia_Hon, L_MimushPrevoiusPizuimInOneProgram, L_OneProgramEventPremia_Tagmulim, L_CurrentPizuimInOneProgramAfterTax, bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                    true, bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData,
                L_One_AdditionalPropertyForValidationOf_TotalMasluleiKlalzkaut,
                L_One_AdditionalPropertyForValidationOf_TotalMasluleiKlalbitoahLesingur,
                ref TempShoudlBreak);
            }
        }
    }
}
