/*
 * Validates a list of existing programs whose accumulated payments are drawn on through an event,
 * when each program has its own decision. When that option is set, the method resolves the
 * property hierarchy used in error messages. It then runs the single-program validation of
 * BH_WiseRetUnits_Validtae_3 on each entry of the list, and every call writes into the same error
 * data passed by reference. It counts general-input errors before and after those calls. Only if
 * none were added does it check whether every usage of every withdrawal in every program is
 * dedicated to the future; if so, and no allowed reserve pattern excuses it, it adds one aggregate
 * error.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_4
    {
        /// <summary>
        /// Reports problems only by adding them to ref_bH_WiseRetUnits_Validtae_4_ErrorData and
        /// returns nothing. Most parameters are handed unchanged to the per-program validation. The
        /// suffix, the control details, the hierarchy, the option string and the major-option
        /// property also shape the aggregate error built at the end.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimHonEventEvent_SpecificDesicionForEachProgram(
                            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                            , T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validtae_4_LimitationForNehesFinancyDedication
                            , bool bH_WiseRetUnits_Validtae_4_IsFutureAzivatAvoda
                            , string bH_WiseRetUnits_Validtae_4_Suffix

                            , Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Validtae_4_Lt_UsingTagmulimHonEventMajorOption
                            , string bH_WiseRetUnits_Validtae_4_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption
                            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption
                            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_DeathDate
                            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_BirthDate





                            , T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent bH_WiseRetUnits_Validtae_4_ProgramKayamUsingTagmulimHon
                            , T_BH_AnonaDef bH_WiseRetUnits_Validtae_4_ExternalAnonaProgram
                            , T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validate_4_ExternalKizvaProgram_ForKizvaMukeret
                            , T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_4_NetunimHishuviim
                            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim
                            , T_BH_PersonalDetails bH_WiseRetUnits_Validtae_4_PersonalDetails
                            , Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_4_Requested_Lt_KizvaOption
                            , T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva

                            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow
                            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_ProgramKayamUsingTagmulimHon
                            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest
                            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis
                            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
        {

            #region ***** *****

            // Set to true only at the start of the final check, where it means that every usage
            // seen so far is dedicated to the future. If it is still true after the loops, the
            // aggregate error is written.
            bool B_Err = false;

            // Output targets that the hierarchy resolution call fills in. There is one list and
            // one control-details object for the source property, and one of each for the
            // not-using property. The not-using pair feeds the extra property and the per-program
            // hierarchy copies below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_PELNOTRO_PropertyLevelErrfor_Identifying_SourceProperty_General = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_PELNOTRO_PropertyLevelErrfor_Identifying_NotUseingProperty_General = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails One_PELNOTRO_KeletControlBasicDetails_SourceProperty_General = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_PELNOTRO_KeletControlBasicDetails_NotUseingProperty_General = new T_BH_One_KeletControlBasicDetails();


            // Message lines for the aggregate error. The list is cleared before it is filled, so
            // it holds exactly the four lines added there.
            T_BH_ListOfOneString List_StringsToBeAddUtilTheValue_Replace = new T_BH_ListOfOneString();
            // One list object reused for every program. Each iteration refills it with that
            // program's own hierarchy before it is handed to the single-program validation.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PELNOTRO_ListOneProperty_GeneralLevel_General_2_Copy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Extra property built from the not-using control details. It is given to every
            // per-program call and later attached to the aggregate error. When the program list is
            // not active it is attached as constructed.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedureExternalForNehasimNoosafim1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails PELNOTRO_ListOne_AdditionalPropertyForValidationOf_ForNehasimNoosafim = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed empty to the error-creation call; nothing is added to it in this method.
            T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfKeletControlBasicDetails_ForNehasimNoosafim = new T_BH_ListOfOne_KeletControlBasicDetails();
            #endregion ***** *****


            #region ***** *****

            // Loop indices: programs in Data, then withdrawals within each program, then usages
            // within each withdrawal.
            int pI_Di;
            int pI_Ni;


            int pI_Khi;

            #endregion ***** *****

            // All the work happens only for the per-program decision option. For any other option
            // value the method leaves the error data untouched.
            if (bH_WiseRetUnits_Validtae_4_Lt_UsingTagmulimHonEventMajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicionForEachProgramIMustGoIn)
            {

                // Resolves the source-property and not-using-property hierarchies and control
                // details from the incoming hierarchy and the user identification. The results go
                // into the four objects created above.
                bH_WiseRetUnits_Validtae_4_ProgramKayamUsingTagmulimHon.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                        bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow
                                        , bH_WiseRetUnits_Validtae_4_ValidationControlPropertis.UserIdentification
                                        , List_PELNOTRO_PropertyLevelErrfor_Identifying_SourceProperty_General
                                        , List_PELNOTRO_PropertyLevelErrfor_Identifying_NotUseingProperty_General
                                        , One_PELNOTRO_KeletControlBasicDetails_SourceProperty_General
                                        , One_PELNOTRO_KeletControlBasicDetails_NotUseingProperty_General
                                        );

                // Message name of the whole program list followed by the caller's suffix. It names
                // the property in the aggregate error and is passed to each per-program call as
                // the general name.
                string S_PropertyFullNameInErrorMessages = bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_ProgramKayamUsingTagmulimHon.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_4_Suffix;

                int I_NumOfErrorInBeginning;

                #region ***** *****

                // Baseline count of general-input errors. Comparing it with the count taken after
                // the loop shows whether the per-program validations added any error of that
                // category.
                I_NumOfErrorInBeginning = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

                #endregion ***** *****



                // The per-program validation runs only for an active list. The all-future check
                // further down still runs over whatever Data holds.
                if (bH_WiseRetUnits_Validtae_4_ProgramKayamUsingTagmulimHon.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                {

                    // Both string arguments are empty, so only the hierarchy and the not-using
                    // control details go into this property.
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedureExternalForNehasimNoosafim1.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                        "", bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow, One_PELNOTRO_KeletControlBasicDetails_NotUseingProperty_General, "");

                    // Walks Data in its current order. Messages and hierarchies use
                    // OriginalIndexInListPriorToSorting, so they refer to each program by the
                    // position it had before sorting.
                    for (pI_Di = 0; pI_Di < bH_WiseRetUnits_Validtae_4_ProgramKayamUsingTagmulimHon.Data.Count; pI_Di++)
                    {
                        // Per-program message suffix. It is the list's message name, then a
                        // parenthetical giving the program's original position in words as the Nth
                        // program in the list of programs, then the caller's suffix.
                        string S_Suffix_PerApperanceInList_Di = bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_ProgramKayamUsingTagmulimHon.S_PropertyNameInErrorMessages + " (התוכנית ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_4_ProgramKayamUsingTagmulimHon.Data[pI_Di].OriginalIndexInListPriorToSorting) + " ברשימת התוכניות) " + bH_WiseRetUnits_Validtae_4_Suffix;

                        // Copies the not-using hierarchy and appends this program's original
                        // index, so each error from the call below is tied to that list entry.
                        PELNOTRO_ListOneProperty_GeneralLevel_General_2_Copy.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(List_PELNOTRO_PropertyLevelErrfor_Identifying_NotUseingProperty_General, bH_WiseRetUnits_Validtae_4_ProgramKayamUsingTagmulimHon.Data[pI_Di].OriginalIndexInListPriorToSorting);


                        // Validates one program against the shared inputs as a single entry with
                        // its original index. Its errors land in the same error data, which is
                        // what lets the before-and-after counts detect them.
                        BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_OneUsingTagmulimHonEvent(bH_WiseRetUnits_Validtae_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                                                                        , bH_WiseRetUnits_Validtae_4_LimitationForNehesFinancyDedication
                                                                        , Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak
                                                                        , true
                                                                        , bH_WiseRetUnits_Validtae_4_ProgramKayamUsingTagmulimHon.Data[pI_Di].OriginalIndexInListPriorToSorting
                                                                        , bH_WiseRetUnits_Validtae_4_IsFutureAzivatAvoda
                                                                        , S_PropertyFullNameInErrorMessages
                                                                        , S_Suffix_PerApperanceInList_Di
                                                                        , bH_WiseRetUnits_Validtae_4_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption
                                                                        , bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption
                                                                        , bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                                                                        , bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_DeathDate
                                                                        , bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_BirthDate
                                                                        , 99999999
                                                                        , bH_WiseRetUnits_Validtae_4_ProgramKayamUsingTagmulimHon
                                                                        , bH_WiseRetUnits_Validtae_4_ProgramKayamUsingTagmulimHon.Data[pI_Di]
                                                                        , bH_WiseRetUnits_Validtae_4_ExternalAnonaProgram
                                                                        , bH_WiseRetUnits_Validate_4_ExternalKizvaProgram_ForKizvaMukeret
                                                                        , bH_WiseRetUnits_Validtae_4_NetunimHishuviim

                                                                        , bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim
                                                                        , bH_WiseRetUnits_Validtae_4_PersonalDetails
                                                                        , bH_WiseRetUnits_Validtae_4_Requested_Lt_KizvaOption
                                                                        , bH_WiseRetUnits_Validtae_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
                                                                        , PELNOTRO_ListOneProperty_GeneralLevel_General_2_Copy
                                                                        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedureExternalForNehasimNoosafim1
                                                                        , bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest
                                                                        , bH_WiseRetUnits_Validtae_4_ValidationControlPropertis
                                                                        , ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                    }


                }



                int I_NumOfErrorInEnd;

                #region ***** *****

                // Counts the same category as the baseline, so the two numbers can be compared.
                I_NumOfErrorInEnd = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

                #endregion ***** *****


                // Skips the aggregate check when any general-input error was added in this method.
                // Example: 4 before and 4 after runs the check, while 4 before and 6 after skips
                // it, so a list that already has specific errors gets no extra message.
                if (I_NumOfErrorInEnd == I_NumOfErrorInBeginning)
                {
                    #region ****** Check if valid ******
                    // Assumes the error until a usage not dedicated to the future is found. Every
                    // loop condition includes B_Err, so all three loops stop at the first such
                    // usage. With an empty Data, or with withdrawals that have no usages, nothing
                    // clears the flag and the error is reported.
                    B_Err = true;

                    for (pI_Di = 0; B_Err && pI_Di < bH_WiseRetUnits_Validtae_4_ProgramKayamUsingTagmulimHon.Data.Count; pI_Di++)
                    {
                        for (pI_Ni = 0; B_Err && pI_Ni < bH_WiseRetUnits_Validtae_4_ProgramKayamUsingTagmulimHon.Data[pI_Di].MeshihatTagmulimHonInProgram.Count; pI_Ni++)
                        {
                            for (pI_Khi = 0; B_Err && pI_Khi < bH_WiseRetUnits_Validtae_4_ProgramKayamUsingTagmulimHon.Data[pI_Di].MeshihatTagmulimHonInProgram[pI_Ni].Sorted_Usage.Count; pI_Khi++)
                            {
                                // Any usage whose dedication is not Lt_True counts as a defined
                                // usage, and that clears the error for the whole list.
                                if (bH_WiseRetUnits_Validtae_4_ProgramKayamUsingTagmulimHon.Data[pI_Di].MeshihatTagmulimHonInProgram[pI_Ni].Sorted_Usage[pI_Khi].Lt_IsDedicatedToSomthingInTheFuture != Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_True)
                                {
                                    B_Err = false;
                                }
                            }

                            // B_Err can still be true here only if every usage of this withdrawal
                            // is dedicated to the future.
                            if (B_Err)
                            {
                                // A withdrawal can be excused by the reserve pattern test only
                                // when dedications of reserve type are enabled.
                                if (bH_WiseRetUnits_Validtae_4_LimitationForNehesFinancyDedication.EnabledDedications.B_Allow_2_Rezerva)
                                {
                                    // If this withdrawal's sorted usages match the reserve pattern
                                    // that the helper tests, B_Err becomes false, the loops stop
                                    // and no aggregate error is written. Otherwise the search goes
                                    // on with the next withdrawal.
                                    B_Err = !BH_CommonUnits_NehasimFinansiim_2.F_BH_IsOneRezerva_With_Lt_RestOfTheMoneyIfLeft_And_OneRezerva_With_SpecificAmount_Or_OneUsegaWhichIsRezerva_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage(bH_WiseRetUnits_Validtae_4_ProgramKayamUsingTagmulimHon.Data[pI_Di].MeshihatTagmulimHonInProgram[pI_Ni].Sorted_Usage);
                                }
                            }
                        }
                    }

                    #endregion ****** Check if valid ******

                    // Reached only when no general-input error was added and no defined usage or
                    // allowed reserve pattern was found.
                    if (B_Err)
                    {

                        // The aggregate error points at two properties: the major-option selector
                        // and the property built from the not-using control details.
                        PELNOTRO_ListOne_AdditionalPropertyForValidationOf_ForNehasimNoosafim.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption);
                        PELNOTRO_ListOne_AdditionalPropertyForValidationOf_ForNehasimNoosafim.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedureExternalForNehasimNoosafim1);

                        List_StringsToBeAddUtilTheValue_Replace.Clear();

                        // The first message line repeats the chosen option's final string.
                        List_StringsToBeAddUtilTheValue_Replace.AddOne().S_Value = bH_WiseRetUnits_Validtae_4_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption;
                        // Says that a detailed per-program withdrawal method was chosen, yet no
                        // usage was defined in any program or in any accumulation.
                        List_StringsToBeAddUtilTheValue_Replace.AddOne().S_Value = "נבחרה שיטת משיכה מפורטת לפי תוכנית אולם לא הוגדר שימוש כלשהו באף אחת מהתוכניות ובאף אחת מהצבירות.";
                        // Names the future-dedicated alternative, using text from the shared
                        // helper, as the one chosen for all of them.
                        List_StringsToBeAddUtilTheValue_Replace.AddOne().S_Value = "לכולן נבחרה חלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(false, Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_True) + " > .";
                        T_BH_OneString T_BH_OneString_TxtForErr = List_StringsToBeAddUtilTheValue_Replace.AddOne();
                        // Asks the user to define a usage or to move the selector to the do-not
                        // alternative, naming the selector by the first entry of
                        // RelevantPropertiesFullErrorWizardDetails. That list must hold at least
                        // one entry when this line runs.
                        T_BH_OneString_TxtForErr.S_Value = "יש להגדיר שימוש כלשהו או לחילופין להעביר את בורר [ " + bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] לחלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(true, false, false, false, false, Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot) + " > .";

                        // Writes the header, the error text and the property details into the
                        // error data as a general-input error under the event-group header string,
                        // with the fixed number 60039. The four leading values sit in the region
                        // marked NO within the call.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                                                    #region ***** NO *****
                                                                                    false,
                                                                                    false,
                                                                                    false,
                                                                                    0,
                                                                                    #endregion

                                                                                    S_PropertyFullNameInErrorMessages,
                                                                                    (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors,
                                                                                    60039,
                                                                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon_GroupHeaderString,
                                                                                    0,
                                                                                    bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_ProgramKayamUsingTagmulimHon,
                                                                                    T_BH_ListOfKeletControlBasicDetails_ForNehasimNoosafim,
                                                                                    PELNOTRO_ListOne_AdditionalPropertyForValidationOf_ForNehasimNoosafim,
                                                                                    bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                                                                                    List_StringsToBeAddUtilTheValue_Replace,
                                                                                    bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                                                                    ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                    }
                }

            }

        }



    }
}
