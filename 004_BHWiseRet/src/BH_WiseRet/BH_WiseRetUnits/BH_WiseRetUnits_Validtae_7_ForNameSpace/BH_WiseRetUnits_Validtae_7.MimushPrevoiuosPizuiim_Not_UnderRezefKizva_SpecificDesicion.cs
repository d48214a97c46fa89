/*
 * Validates a list of previous-severance programs when the user has chosen a separate decision for
 * each program. Nothing runs unless the major option is Lt_SpecificDesicionForEachProgram and the
 * list is marked active. The method first builds per-program helper data and the property
 * hierarchy for the list. It then passes each list entry to the per-entry validator in
 * BH_WiseRetUnits_Validtae_6. The list-level check in BH_WiseRetUnits_Validtae_2 runs last, and
 * only when the loop added no T3ADMIN errors. All findings are collected in the error data object
 * that the caller passes in.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;




using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_7
    {

        /// <summary>
        /// Both conditions are checked before any work is done: the major option must match and
        /// Lt_IsActive must be Lt_True_1. If either fails, the method returns without touching the
        /// error data. The caller's limitation objects are not handed to the per-entry validator
        /// directly; one of two of them is loaded into a local object on each pass.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_SpecificDesicionForEachProgram(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

           , bool bH_WiseRetUnits_Validtae_7_IsCurrentPizuiim
           , bool bH_WiseRetUnits_Validtae_7_IsFutureAzivatAvoda
           , string bH_WiseRetUnits_Validtae_7_Suffix
           , Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption bH_WiseRetUnits_Validtae_7_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
           , string bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_DeathDate
           ,

                     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_BirthDate



            , T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Validtae_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva
            , T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validtae_7_LimitationForNehesFinancyDedication_UsageMezuman_Or_KupaMerkazit
            , T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validtae_7_LimitationForNehesFinancyDedication_UsageHon
            , T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validtae_7_LimitationForNehesFinancyDedication_UsageKupaLoMeshalemetLekizva
            , T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validtae_7_LimitationForNehesFinancyDedication_UsageKizva
            , T_BH_AnonaDef bH_WiseRetUnits_Validtae_7_ExternalAnonaProgram
            , T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validtae_7_ExternalKizvaProgram_ForKizvaMukeret
            , T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_7_NetunimHishuviim
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim
            , T_BH_PersonalDetails bH_WiseRetUnits_Validtae_7_PersonalDetails
            , Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_7_RequestedKizvaOptionForMimushNehesFinancyAsKizva
            , T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_7_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
            , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_7_MekadmeiHamaratHonLekizvaAndHivunOfAllPrograms

            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_7_KeletControlBasicDetails_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,

             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest
              , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_7_ValidationControlPropertis
             , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_7_ErrorData)
        {

            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails fills these four
            // objects. Of them, only temp_3 (the list-level hierarchy) and temp_5 (the list-level
            // control details) are read afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard temp_2_if_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard temp_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails temp_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails temp_5 = new T_BH_One_KeletControlBasicDetails();
            // Reused on every pass of the loop.
            // CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList rebuilds it each time, so
            // it always points at the entry being validated.
            T_BH_ListOfOne_PropertyLevelInErrorWizard temp_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Built once before the loop, and the same object goes to the per-entry validator for
            // every entry.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure temp_8 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();




            // Filled from temp_12 by
            // P_BH_Create_MekadmeiHamaratHonLekizvaAndHivun_Of_RequiredPrograms. The loop reads it
            // at the same index as Data, so it is expected to hold one item per list entry, in
            // list order.
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun temp_11 = new T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun();
            T_BH_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun temp_12 = new T_BH_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun();



            // Overwritten through CopyFrom at the start of each pass, so a limitation chosen for
            // one entry does not carry over to the next.
            T_BH_LimitationForNehesFinancyDedication temp_13 = new T_BH_LimitationForNehesFinancyDedication();



            int Aux_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Index;
            bool Aux_IsPensia;
            bool Aux_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram;
            string Aux_AddedErrorMessage_In_GeneralError;
            string Aux_AddedErrorMessageToMessageOfEachProgram;



            // These two T3ADMIN error counts bracket the loop. Their difference decides whether
            // the list-level check runs.
            int aux_ErrorsNumber_Before_ErrorEntry;
            int aux_ErrorsNumber_After_ErrorEntry;






            // Any other major option leaves this method with nothing to do.
            if (bH_WiseRetUnits_Validtae_7_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption == Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_SpecificDesicionForEachProgram)
            {
                // An inactive list is not validated at all, and no errors are added for it.
                if (bH_WiseRetUnits_Validtae_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_IsActive == Tlt_BH_Bool.Lt_True_1)
                {






                    // Derives from the program list the details needed to look up pre-conversion
                    // and funding data. The next call then picks the matching programs out of the
                    // data for all programs and puts them into temp_11.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun_From_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva(bH_WiseRetUnits_Validtae_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva, temp_12);

                    BH_CommonUnits_ProgramKayam_3.P_BH_Create_MekadmeiHamaratHonLekizvaAndHivun_Of_RequiredPrograms(bH_WiseRetUnits_Validtae_7_MekadmeiHamaratHonLekizvaAndHivunOfAllPrograms,

                     temp_12,
                     temp_11);




                    // Uses the user identification from the validation control properties. It
                    // produces both the hierarchy path and the control details for the list as a
                    // whole.
                    bH_WiseRetUnits_Validtae_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_7_ValidationControlPropertis.UserIdentification, temp_2_if_11, temp_3, temp_4, temp_5);




                    // Message text for errors about the list as a whole: the property name, a
                    // space, then the suffix. For example, name "A" and suffix "B" give "A B".
                    Aux_AddedErrorMessage_In_GeneralError = (bH_WiseRetUnits_Validtae_7_KeletControlBasicDetails_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_7_Suffix);



                    // Snapshot taken before any entry is validated. Only T3ADMIN errors are
                    // counted here; errors of other categories do not affect the decision after
                    // the loop.
                    aux_ErrorsNumber_Before_ErrorEntry = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory.T3ADMIN, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);


                    // The two string arguments are empty. The object combines the caller's
                    // hierarchy with the list-level control details from temp_5.
                    temp_8.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(""
, bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow, temp_5, "");




                    // Indices run from 0 to Count - 1; for example, Count 3 visits 0, 1 and 2. An
                    // empty list skips the loop entirely, so the before and after counts are equal
                    // and the list-level check still runs.
                    for (Aux_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Index = 0; Aux_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Index <= (bH_WiseRetUnits_Validtae_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1); Aux_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Index++)
                    {

                        // Per-entry message: the property name, then a parenthesised Hebrew phrase
                        // containing the entry's zero-based index turned into words by
                        // F_BH_Get_L_BH_NumbersInWords, then the suffix. It lets each error name
                        // the entry it belongs to.
                        Aux_AddedErrorMessageToMessageOfEachProgram = (
                         bH_WiseRetUnits_Validtae_7_KeletControlBasicDetails_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.S_PropertyNameInErrorMessages + " (" +
                         "התוכנית ה" +
                          BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, Aux_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Index) + " ברשימת התוכניות) "

                         + bH_WiseRetUnits_Validtae_7_Suffix

                          );



                        // The list hierarchy from temp_3 plus the current index, so errors for
                        // this entry are placed at its position in the list.
                        temp_7.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(temp_3, Aux_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Index);







                        // The entry's severance source selects the limitation. Lt_MezumanMerkaz
                        // and Lt_KupaMerkazit both use the Mezuman_Or_KupaMerkazit limitation;
                        // every other source uses the Hon limitation.
                        if (bH_WiseRetUnits_Validtae_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Aux_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Index].Aux_Lt_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.Lt_MezumanMerkaz
                          || bH_WiseRetUnits_Validtae_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Aux_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Index].Aux_Lt_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.Lt_KupaMerkazit)
                        {

                            temp_13.CopyFrom(bH_WiseRetUnits_Validtae_7_LimitationForNehesFinancyDedication_UsageMezuman_Or_KupaMerkazit);

                        }
                        else
                        {
                            temp_13.CopyFrom(bH_WiseRetUnits_Validtae_7_LimitationForNehesFinancyDedication_UsageHon);

                        }





                        // Worked out separately for each entry from that entry alone. It becomes
                        // the second argument to the per-entry validator.
                        Aux_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram = BH_WiseRetUnits_Events_1.F_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram(bH_WiseRetUnits_Validtae_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Aux_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Index]);






                        // Decided by the family in the entry's full family definition, so entries
                        // in the same list can differ here.
                        Aux_IsPensia = BH_CommonUnits_ProgramKayam_0.F_BH_IsPensia(bH_WiseRetUnits_Validtae_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Aux_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Index].ProgramGeneralDetails.FullFamilyDefinition.Family);






                        // Validates one entry. It receives the entry itself, the whole list, the
                        // limitation chosen above, and the entry's item from temp_11 at the same
                        // index. The literals false, true, 99999999 and false are passed the same
                        // way for every entry.
                        BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent
                                          (bH_WiseRetUnits_Validtae_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
             , Aux_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram
                                          , false
                                          , Aux_IsPensia
                                          , bH_WiseRetUnits_Validtae_7_IsCurrentPizuiim

                                             , true
                                            , Aux_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Index
                                         , bH_WiseRetUnits_Validtae_7_IsFutureAzivatAvoda
                                         , Aux_AddedErrorMessage_In_GeneralError
                                         , Aux_AddedErrorMessageToMessageOfEachProgram
                                          , bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
                                          , bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
                                          , bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                                          , bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_DeathDate
                                          , bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_BirthDate
                                          , 99999999
                                          , bH_WiseRetUnits_Validtae_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Aux_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Index]

                                          , bH_WiseRetUnits_Validtae_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva

                        , temp_13
                      , bH_WiseRetUnits_Validtae_7_LimitationForNehesFinancyDedication_UsageKupaLoMeshalemetLekizva
                       , bH_WiseRetUnits_Validtae_7_LimitationForNehesFinancyDedication_UsageKizva


                        , false
                        , bH_WiseRetUnits_Validtae_7_ExternalAnonaProgram
                        , bH_WiseRetUnits_Validtae_7_ExternalKizvaProgram_ForKizvaMukeret
                        , bH_WiseRetUnits_Validtae_7_NetunimHishuviim
                        , bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim
                        , bH_WiseRetUnits_Validtae_7_PersonalDetails
                        , bH_WiseRetUnits_Validtae_7_RequestedKizvaOptionForMimushNehesFinancyAsKizva
                        , bH_WiseRetUnits_Validtae_7_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva






                        , temp_11[Aux_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Index]

                    , temp_7
                    , temp_8
                    , bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest

                    , bH_WiseRetUnits_Validtae_7_ValidationControlPropertis



                        , ref_bH_WiseRetUnits_Validtae_7_ErrorData);



                    }








                    // Recounted after every entry has been validated, using the same category as
                    // the snapshot.
                    aux_ErrorsNumber_After_ErrorEntry = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory.T3ADMIN, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);

                    // Equal counts mean no entry added a T3ADMIN error; only then is the list
                    // validated as a whole. If any entry added one, the list-level check is
                    // skipped.
                    if (aux_ErrorsNumber_After_ErrorEntry == aux_ErrorsNumber_Before_ErrorEntry)
                    {





                        // Checks the whole list for reserve usage other than the general one. It
                        // is passed the B_Allow_2_Rezerva flag from the enabled dedications of the
                        // Kizva limitation, and the list hierarchy in temp_3. The error data goes
                        // by ref.
                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_AllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_IsAnyNonGeneralRezervaUsage(
                          bH_WiseRetUnits_Validtae_7_LimitationForNehesFinancyDedication_UsageKizva.EnabledDedications.B_Allow_2_Rezerva
                      , bH_WiseRetUnits_Validtae_7_IsCurrentPizuiim

                      , bH_WiseRetUnits_Validtae_7_Suffix
                    , bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
                    , bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption

                    , bH_WiseRetUnits_Validtae_7_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                    , bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                    , temp_3

                    , bH_WiseRetUnits_Validtae_7_KeletControlBasicDetails_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva


                    , bH_WiseRetUnits_Validtae_7_ValidationControlPropertis
                    , ref ref_bH_WiseRetUnits_Validtae_7_ErrorData);





                    }






                }
            }

        }








    }
}
