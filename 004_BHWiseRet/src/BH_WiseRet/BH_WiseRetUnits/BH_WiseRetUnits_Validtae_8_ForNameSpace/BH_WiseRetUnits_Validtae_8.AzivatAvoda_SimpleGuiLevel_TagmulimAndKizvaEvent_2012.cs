/*
 * Validates the TagmulimAndKizvaEvent_2012 block at the simple GUI level and adds any problems to
 * a shared error-data object. The single method runs only when the block's Lt_Show is True. It
 * first asks the block to fill a set of local property-name hierarchies and control-detail
 * objects. It then calls validators in the Validtae_1, Validtae_7 and Validtae_5 units in a fixed
 * order. Between the later steps it recounts category-3 errors in the shared error data and stops
 * going deeper once a step has added any. A sum of KizvaMegulemetAmount values across the two
 * program lists sets the flag handed to the start-date check.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace
{
    using L = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool;
    using A = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels;
    using B = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent;
    using C = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis;
    using E = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData;
    using F = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure;
    using G = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails;
    using D = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard;

   internal static partial class BH_WiseRetUnits_Validtae_8
    {


        /// <summary>
        /// Inputs are the GUI level, the auxiliary-update flag, IsFennoVex, a caller suffix for
        /// messages, four additional-property descriptors, the event block, the caller's hierarchy
        /// and control details, the validation settings, and the error data. The method returns
        /// nothing. Its only result is what the called validators record in the error data. The GUI
        /// level reaches only the Validtae_7 call, and the auxiliary-update flag reaches only the
        /// Validtae_5 calls. Nothing is checked up front, so a null block fails with a
        /// NullReferenceException when Lt_Show is read.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012(A bH_WiseRetUnits_Validtae_8_Lt_GuiLevel,
            L bH_WiseRetUnits_Validtae_8_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount,
            bool bH_WiseRetUnits_Validate_6_IsFennoVex,
            string bH_WiseRetUnits_Validtae_8_Suffix,
            F bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
            F bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            F bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DeathDate,
            F bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_BirthDate,
            B bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012,
            D bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,
            G bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_SimpleGuiLevel_TagmulimAndKizvaEvent_2012,
            C bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
            E ref_bH_WiseRetUnits_Validtae_8_ErrorData)
        {
            #region DataAssertion
            #endregion DataAssertion


            #region Declerations
            // Empty hierarchy lists, one per sub-property, which the block fills in the
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call below. Of these,
            // the three ProgramKayam lists are later passed on, each to the validator of its own
            // program.
            D D_HierarchyOfProprtiesNamesUntillNow_Local = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            D D_HierarchyOfProprtiesNamesUntillNow_Local_Option = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            D D_HierarchyOfProprtiesNamesUntillNow_Local_keletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            D D_HierarchyOfProprtiesNamesUntillNow_Local_keletControlBasicDetails_Option = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            D D_HierarchyOfProprtiesNamesUntillNow_Local_ProgramKayamUsingTagmulimKizva_Option = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            D D_HierarchyOfProprtiesNamesUntillNow_Local_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Option = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            D D_HierarchyOfProprtiesNamesUntillNow_Local_ProgramKayamUsingTagmulimKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            D D_HierarchyOfProprtiesNamesUntillNow_Local_ProgramKayamRezefKizvaUsageOfmimushAsKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            D D_HierarchyOfProprtiesNamesUntillNow_Local_ProgramKayamMeshihaHadPeamitKadin_Tagmulim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control-detail objects filled in the same call. Each later step takes the one that
            // matches the field it checks. The TakeZvirot object goes to the first Validtae_1
            // call, the two Start objects go to the start-date check, and each ProgramKayam object
            // goes to its program's validator.
            G keletControlBasicDetails_Local_SimpleGuiLevel_TagmulimAndKizvaEvent = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            G keletControlBasicDetails_Local_Start_TagmulimKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            G keletControlBasicDetails_Local_Uspending_MekimAtMavdilKodem_Start_TagmulimKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            G keletControlBasicDetails_Local_keletControlBasicDetails_LocalProperty_Option = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            G keletControlBasicDetails_Local_keletControlBasicDetails_LocalProperty = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            G keletControlBasicDetails_Local_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            G keletControlBasicDetails_Local_ProgramKayamUsingTagmulimKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            G keletControlBasicDetails_Local_ProgramKayamRezefKizvaUsageOfmimushAsKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            G keletControlBasicDetails_Local_ProgramKayamMeshihaHadPeamitKadin_Tagmulim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Created empty here and handed to the start-date validator, and then the same
            // instance goes to both Validtae_5 calls. When neither program is active the
            // start-date call is skipped, so the Validtae_5 calls receive the object as it was
            // constructed.
            F AdditionalPropertyForValidationOf_ValidationProcedure_Local_Start_TagmulimKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Every check is gated on the block's Lt_Show being exactly True. Any other value of
            // that enum, not only False, skips all validation and leaves the error data as it was.
            bool IsContinue = bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_Show == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True;
            #endregion Declerations

            #region Constants
            #endregion Constants

            // Everything below depends on this gate. A hidden block adds no errors, not even for
            // fields the caller may have filled.
            if (IsContinue)
            {

                // Must run before any validator, because it writes into the local lists and
                // control-detail objects, and the later calls read them. It uses the caller's
                // hierarchy and UserIdentification as input. The arguments are matched only by
                // position, and all nine lists share one type and all nine details share another.
                // Swapping two of them still compiles and sends the wrong context to a validator.
                bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,
                  bH_WiseRetUnits_Validtae_8_ValidationControlPropertis.UserIdentification,
                  D_HierarchyOfProprtiesNamesUntillNow_Local, D_HierarchyOfProprtiesNamesUntillNow_Local_Option, D_HierarchyOfProprtiesNamesUntillNow_Local_keletControlBasicDetails,
                  D_HierarchyOfProprtiesNamesUntillNow_Local_keletControlBasicDetails_Option, D_HierarchyOfProprtiesNamesUntillNow_Local_ProgramKayamUsingTagmulimKizva_Option,
                  D_HierarchyOfProprtiesNamesUntillNow_Local_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Option, D_HierarchyOfProprtiesNamesUntillNow_Local_ProgramKayamUsingTagmulimKizva,
                  D_HierarchyOfProprtiesNamesUntillNow_Local_ProgramKayamRezefKizvaUsageOfmimushAsKizva, D_HierarchyOfProprtiesNamesUntillNow_Local_ProgramKayamMeshihaHadPeamitKadin_Tagmulim,
                  keletControlBasicDetails_Local_SimpleGuiLevel_TagmulimAndKizvaEvent,
                  keletControlBasicDetails_Local_Start_TagmulimKizva, keletControlBasicDetails_Local_Uspending_MekimAtMavdilKodem_Start_TagmulimKizva,
                  keletControlBasicDetails_Local_keletControlBasicDetails_LocalProperty_Option, keletControlBasicDetails_Local_keletControlBasicDetails_LocalProperty,
                  keletControlBasicDetails_Local_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
                  keletControlBasicDetails_Local_ProgramKayamUsingTagmulimKizva, keletControlBasicDetails_Local_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                  keletControlBasicDetails_Local_ProgramKayamMeshihaHadPeamitKadin_Tagmulim);


                // Message suffix shared by every step below. It is a fixed Hebrew lead-in, then
                // the block's S_PropertyNameInErrorMessages, a space, and the caller's suffix.
                // With property name "Y" and caller suffix "X", the result is the lead-in
                // immediately followed by "Y X", with no space after the lead-in.
                string string_Suffix_Local = "כחלק מטיפול ב" + bH_WiseRetUnits_Validtae_8_keletControlBasicDetails_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_8_Suffix;


                // First check, on Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka. It
                // runs unconditionally and before the baseline count, so any errors it adds are
                // already in the baseline and do not stop the later steps. It receives the
                // caller's hierarchy, not one of the local lists.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.
                  P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka
                  (string_Suffix_Local,
                  bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
                  keletControlBasicDetails_Local_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
                  bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,
                  bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                  ref_bH_WiseRetUnits_Validtae_8_ErrorData);


                // Validates the ProgramKayamMeshihaHadPeamitKadin_Tagmulim program, also before
                // the baseline count, so its errors do not block the steps below either. It gets
                // false as its first flag, the shared default date, the Null event type, and the
                // ProgramKayamUsingTagmulimKizva Data list as a further input alongside its own
                // program. Birth-date and death-date descriptors are passed in that order here.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace.BH_WiseRetUnits_Validtae_7.
                  P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihaHadPeamitKadin_Tagmulim
                  (false,
                  bH_WiseRetUnits_Validate_6_IsFennoVex,
                  bH_WiseRetUnits_Validtae_8_Lt_GuiLevel,
                  string_Suffix_Local,
                  bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                  bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_BirthDate,
                  bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DeathDate,
                  BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
                  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                  bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data,
                  bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamMeshihaHadPeamitKadin_Tagmulim,
                  D_HierarchyOfProprtiesNamesUntillNow_Local_ProgramKayamMeshihaHadPeamitKadin_Tagmulim,
                  keletControlBasicDetails_Local_ProgramKayamMeshihaHadPeamitKadin_Tagmulim,
                  bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                  ref_bH_WiseRetUnits_Validtae_8_ErrorData);


                // Baseline number of category-3 errors after the two unconditional checks. Later
                // recounts are compared with it to find out whether a step added errors of that
                // category. This works only because the called validators add to this same
                // ErrorData collection. Example: if the baseline is 2 and the start-date check
                // adds one error, the recount gives 3, the counts differ, and nothing further
                // runs.
                int int_NumberOfErrorsInSpecificCategory_Default = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);

                // Running total of KizvaMegulemetAmount over both program lists. It stays 0 when
                // neither program is active.
                double NumDb_KizvaMegulemetAmount_Sum = 0d;

                // Either active flag is enough. In that case both Data lists are summed, including
                // the list of a program whose own flag is not True.
                if (bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True
                    || bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)
                {

                    // Each entry adds two amounts, one from KizvaMezaka and one from KizvaMukeret.
                    // Example: entries (100, 0) and (50, 20) add 170. An empty list adds nothing,
                    // because the bound Count - 1 is then -1 and the loop body never runs.
                    for (int int_Index = 0; int_Index <= bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data.Count - 1; int_Index++)
                    {
                        NumDb_KizvaMegulemetAmount_Sum += bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data[int_Index].KizvaMezaka.NumDb_KizvaMegulemetAmount;
                        NumDb_KizvaMegulemetAmount_Sum += bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data[int_Index].KizvaMukeret.NumDb_KizvaMegulemetAmount;

                    } // for (int int_Index = 0; int_Index <= bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data.Count - 1; int_Index++)



                    // The second program's entries are added to the same running total. The flag
                    // computed from it therefore reflects both programs together, not either one
                    // alone.
                    for (int int_Index = 0; int_Index <= bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; int_Index++)
                    {
                        NumDb_KizvaMegulemetAmount_Sum += bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[int_Index].KizvaMezaka.NumDb_KizvaMegulemetAmount;
                        NumDb_KizvaMegulemetAmount_Sum += bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[int_Index].KizvaMukeret.NumDb_KizvaMegulemetAmount;

                    } // for (int int_Index = 0; int_Index <= bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; int_Index++)

                } // if (bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True
                // || bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)



                bool bool_IsKizvaAllreadyRecieved = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_KizvaMegulemetAmount_Sum, 0.0099);


                // Filled through ref by the start-date validator and then handed unchanged to both
                // Validtae_5 calls. It stays an empty string when that validator is skipped
                // because no program is active.
                string string_MeunaFromKayamKodem_Local = "";


                // The start-date check runs only when a program is active. Its first argument is
                // bool_IsKizvaAllreadyRecieved, the result of the shared helper given the sum and
                // 0.0099. It also takes the date option and date, and both Start control-detail
                // objects. Here the death-date descriptor comes before the birth-date one, the
                // reverse of the Validtae_7 call. Both have the same type, so only the callee's
                // parameter list decides which is which.
                if (bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True
                    || bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.
                      P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Lt_AllKizvaot_StartKizvaDate_Option_And_NumDt_AllKizvaot_StartKizvaDate
                      (bool_IsKizvaAllreadyRecieved,
                      string_Suffix_Local,
                      bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                      bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DeathDate,
                      bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_BirthDate,
                      bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_StartKizvaDate_Option,
                      bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_AllKizvaot_StartKizvaDate,
                      keletControlBasicDetails_Local_Start_TagmulimKizva,
                      keletControlBasicDetails_Local_Uspending_MekimAtMavdilKodem_Start_TagmulimKizva,
                      bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,
                      bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                      ref_bH_WiseRetUnits_Validtae_8_ErrorData,
                      ref string_MeunaFromKayamKodem_Local, AdditionalPropertyForValidationOf_ValidationProcedure_Local_Start_TagmulimKizva);



                // Recount after the start-date step. When the step was skipped, this equals the
                // baseline and the next test passes.
                int int_NumberOfErrorsInSpecificCategoryUpdatedForallCalcAdvanceHashNPVLocal = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
                // Continues only if the start-date step added no category-3 errors. Errors of
                // other categories, and category-3 errors from the two earlier unconditional
                // checks, do not block this branch.
                if (int_NumberOfErrorsInSpecificCategoryUpdatedForallCalcAdvanceHashNPVLocal == int_NumberOfErrorsInSpecificCategory_Default)
                {
                    // Validates the KizvaOption option together with its value. It uses the BenZug
                    // status descriptor and the two LocalProperty control-detail objects, and
                    // reports against the caller's hierarchy.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.
                      P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Lt_AllKizvaot_KizvaOption_Option_And_Lt_AllKizvaot_KizvaOption
                      (string_Suffix_Local,
                       bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                       bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_KizvaOption_Option,
                       bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_KizvaOption,
                       keletControlBasicDetails_Local_keletControlBasicDetails_LocalProperty_Option,
                       keletControlBasicDetails_Local_keletControlBasicDetails_LocalProperty,
                       bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,
                       bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                       ref_bH_WiseRetUnits_Validtae_8_ErrorData);

                    // Recount after the KizvaOption check. It is compared with the previous
                    // recount rather than the baseline, but at this point the two are equal
                    // because the outer test already required it.
                    int int_NumberOfErrorsInSpecificCategoryUpdatedForallCalcAdvanceHashNPV1Local = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
                    // Program validation is reached only when neither the start-date step nor the
                    // KizvaOption step added category-3 errors.
                    if (int_NumberOfErrorsInSpecificCategoryUpdatedForallCalcAdvanceHashNPV1Local == int_NumberOfErrorsInSpecificCategoryUpdatedForallCalcAdvanceHashNPVLocal)
                    {
                        // Validates ProgramKayamUsingTagmulimKizva with its own local hierarchy
                        // and control details, passing false as the third argument. This call does
                        // not test the program's Lt_IsActive itself. It also forwards the
                        // auxiliary-update flag, IsFennoVex, the start-date option, the string
                        // filled by the start-date step, and the descriptor created at the top.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace.BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun(
                               bH_WiseRetUnits_Validtae_8_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount,
                               bH_WiseRetUnits_Validate_6_IsFennoVex, false,
                               string_Suffix_Local,
                               bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                               bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                               bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DeathDate,
                               bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_BirthDate,
                               bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva,
                               D_HierarchyOfProprtiesNamesUntillNow_Local_ProgramKayamUsingTagmulimKizva,
                               keletControlBasicDetails_Local_ProgramKayamUsingTagmulimKizva,
                               bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_StartKizvaDate_Option,
                               string_MeunaFromKayamKodem_Local,
                               AdditionalPropertyForValidationOf_ValidationProcedure_Local_Start_TagmulimKizva,
                               bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                               ref_bH_WiseRetUnits_Validtae_8_ErrorData);

                        // The second program is validated only when the IsFennoVex flag is
                        // false. The third argument is true here and false in the call above,
                        // which is how the two calls are told apart. With the flag true, only the
                        // first program is checked.
                        if (bH_WiseRetUnits_Validate_6_IsFennoVex == false)
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace.BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun(
                               bH_WiseRetUnits_Validtae_8_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount,
                               bH_WiseRetUnits_Validate_6_IsFennoVex, true,
                               string_Suffix_Local,
                               bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                               bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                               bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DeathDate,
                               bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_BirthDate,
                               bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                               D_HierarchyOfProprtiesNamesUntillNow_Local_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                               keletControlBasicDetails_Local_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                               bH_WiseRetUnits_Validtae_8_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_StartKizvaDate_Option,
                               string_MeunaFromKayamKodem_Local,
                               AdditionalPropertyForValidationOf_ValidationProcedure_Local_Start_TagmulimKizva,
                               bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                               ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                    }  // if (int_NumberOfErrorsInSpecificCategoryUpdatedForallCalcAdvanceHashNPV1Local == int_NumberOfErrorsInSpecificCategoryUpdatedForallCalcAdvanceHashNPVLocal)
                }  // if (int_NumberOfErrorsInSpecificCategoryUpdatedForallCalcAdvanceHashNPVLocal == int_NumberOfErrorsInSpecificCategory_Default)

            } // if (IsContinue)

        }  // P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012



    }
}
