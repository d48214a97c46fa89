/*
 * Validates the per-program withdrawal choices for a list of programs, but only when the major
 * option for the withdrawal event is E_SpecificDesicion. It first derives the program-level error
 * hierarchy and control details from the program list. If the list is active, it hands each
 * program, with its index from before sorting, to
 * BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_OneMimushKerenHishtalmutEvent, which reports
 * into the shared ref_ error data. Only when that validation leaves the category-3 error count
 * unchanged does it scan every usage of every withdrawal entry in every program. If nothing in the
 * scan marks a program as having a use, it adds error 60039 to the same error data.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
    using BH_WizeRet;

    internal static partial class BH_WiseRetUnits_Validtae_4
    {
        //***********************************************************************************************************
        //***********************************************************************************************************
        public static void P_BH_WiseRet_Validate_MimushKerenHishtalmutEvent_SpecificDesicionForEachProgram(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validtae_4_LimitationForNehesFinancyDedication,
            bool bH_WiseRetUnits_Validtae_4_IsFutureAzivatAvoda,
            string bH_WiseRetUnits_Validtae_4_Suffix,
            Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Validtae_4_Lt_MimushKerenHishtalmutEventMajorOption,
            string bH_WiseRetUnits_Validtae_4_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_BirthDate,
            T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent bH_WiseRetUnits_Validtae_4_ProgramKayamUsingKerenHishtalmut,
            T_BH_AnonaDef bH_WiseRetUnits_Validtae_4_ExternalAnonaProgram,
            T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validate_4_ExternalKizvaProgram_ForKizvaMukeret,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_4_NetunimHishuviim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
            T_BH_PersonalDetails bH_WiseRetUnits_Validtae_4_PersonalDetails,
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_4_Requested_Lt_KizvaOption,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_ProgramKayamUsingTagmulimHon,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
        {
            //***************************************************************
            int BH_WiseRetUnits_Validtae_4_ErrorsNumberAtStart_Specificg;
            // Category-3 error counts taken before and after the per-program validation. Equal
            // values gate the usage scan further down, so the scan and its error are skipped
            // whenever that validation changed the number of errors in this category.
            int BH_WiseRetUnits_Validtae_4_ErrorsNumberAtEnd_Specificg;
            // Label that identifies the whole program list in error messages: the property name of
            // the ProgramKayamUsingTagmulimHon control details, a space, then the suffix. The same
            // label is passed to every per-program call and is also the identification of error
            // 60039.
            string BH_WiseRetUnits_Validtae_4_FinalIdentificationStringForMasterVariable_Specificg;

            //******************************************************************************
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_ErrorPropertiesDetails_HierarchyOfProprtiesNamesUntillNow_Hishtalmut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Program-level hierarchy filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Each loop iteration
            // uses it as the source to copy and appends the current program's original index to
            // that copy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_ErrorPropertiesDetails_HierarchyOfProprtiesNamesUntillNow_ProgramKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled by the same call that fills the program-level details below, from the same
            // incoming hierarchy and user identification.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Hishtalmut = new T_BH_One_KeletControlBasicDetails();
            // Program-level control details, filled by the same call. They are used once, before
            // the loop, to build the list-wide additional validation property.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_ProgramKayam = new T_BH_One_KeletControlBasicDetails();
            // Extra text lines of error 60039. The list is filled only when the usage scan finds
            // nothing.
            T_BH_ListOfOneString BH_WiseRetUnits_Validtae_4_FinalErrorText_Details_Extra = new T_BH_ListOfOneString();

            // Per-iteration hierarchy reused for every program. Each iteration fills it through
            // CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList before it goes to the
            // single-program validation.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_4_ErrorPropertiesDetails_HierarchyOfProprtiesNamesUntillNow_ValidtatedProgramKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //***********************************
            T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_WiseRetUnits_Validtae_4_FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            //***************************************************************************
            T_BH_ListOfOne_KeletControlBasicDetails BH_WiseRetUnits_Validtae_4_Extra_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Index over Data, shared by the validation loop and the later usage scan. The scan
            // starts it again from 0.
            int BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamUsingKerenHishtalmut_Index;
            // Index over the current program's MeshihatKerenHishtalmutInProgram entries in the
            // usage scan.
            int BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamMimushKerenHishtalmut_MimushUsed_ListOfOneMimushNehesFinancy_Usage_Index;
            // Index over the current entry's Sorted_Usage list in the usage scan.
            int BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamMimushKerenHishtalmut_MimushUsed_ListOfOneMimushNehesFinancy_Usage_OneMimushNehesFinancy_Usage_Index;
            // Scan result. Despite its name, it becomes true once any usage holds a value other
            // than E_True, or once an entry passes the reserve test. If it is still false after
            // the scan, error 60039 is raised.
            bool BH_WiseRetUnits_Validtae_4_IsSingleProgramDedicatedToSomthingInTheFuture;


            //********************************************
            if (bH_WiseRetUnits_Validtae_4_Lt_MimushKerenHishtalmutEventMajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.E_SpecificDesicion)
            {
                // Fills the four fresh objects from the incoming hierarchy and the user
                // identification. Nothing in this method runs unless the major option is
                // E_SpecificDesicion, so the central and automatic choices leave the error data
                // untouched here.
                bH_WiseRetUnits_Validtae_4_ProgramKayamUsingKerenHishtalmut.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_4_ValidationControlPropertis.UserIdentification,
                    BH_WiseRetUnits_Validtae_4_ErrorPropertiesDetails_HierarchyOfProprtiesNamesUntillNow_Hishtalmut,
                    BH_WiseRetUnits_Validtae_4_ErrorPropertiesDetails_HierarchyOfProprtiesNamesUntillNow_ProgramKayam,
                    BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Hishtalmut,
                    BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_ProgramKayam
                    );
                //************************
                BH_WiseRetUnits_Validtae_4_FinalIdentificationStringForMasterVariable_Specificg = bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_ProgramKayamUsingTagmulimHon.S_PropertyNameInErrorMessages +
                                        " " +
                                     bH_WiseRetUnits_Validtae_4_Suffix;
                // Counts category-3 errors before validation. The count is taken before the
                // Lt_IsActive check but compared only inside it, so an inactive list leads to no
                // comparison and no further errors.
                BH_WiseRetUnits_Validtae_4_ErrorsNumberAtStart_Specificg =
                    T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                       3,
                       ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

                // A list whose Lt_IsActive is anything other than E_True is neither validated per
                // program nor scanned for usages.
                if (bH_WiseRetUnits_Validtae_4_ProgramKayamUsingKerenHishtalmut.Lt_IsActive == Tlt_BH_Bool.E_True)
                {
                    //*******************************************************
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_ProgramKayamUsingKerenHishtalmut;
                    // List-wide property that refers to the program list itself. It is built once,
                    // shared by every per-program call, and later attached to error 60039 as one
                    // of its properties.
                    BH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_ProgramKayamUsingKerenHishtalmut
                        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                    // Built with empty strings from the incoming hierarchy and the program-level
                    // control details. The loop that follows visits Data in stored order. For each
                    // program it makes a message text that spells the program's
                    // OriginalIndexInListPriorToSorting in words, so messages use its position
                    // before sorting. It then calls
                    // P_BH_WiseRet_Validate_OneMimushKerenHishtalmutEvent with Lt_SingleManak,
                    // that original index, the per-iteration hierarchy and the shared error data.
                    BH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_ProgramKayamUsingKerenHishtalmut.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                        "",
                        bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                        BH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_ProgramKayam,
                        "");
                    //**************************************
                    for (
                        BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamUsingKerenHishtalmut_Index = 0;
                        BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamUsingKerenHishtalmut_Index <= bH_WiseRetUnits_Validtae_4_ProgramKayamUsingKerenHishtalmut.Data.Count - 1;
                        BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamUsingKerenHishtalmut_Index++)
                    {
                        //****************
                        string BH_WiseRetUnits_Validtae_4_FinalText_TeurNehasim_Specificg =
                            bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_ProgramKayamUsingTagmulimHon.S_PropertyNameInErrorMessages +
                            " (התוכנית ה" +
                               BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(
                                   false,
                                   bH_WiseRetUnits_Validtae_4_ProgramKayamUsingKerenHishtalmut.Data[BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamUsingKerenHishtalmut_Index].OriginalIndexInListPriorToSorting) +
                                       " ברשימת התוכניות) " +
                                    bH_WiseRetUnits_Validtae_4_Suffix;
                        //***************
                        BH_WiseRetUnits_Validtae_4_ErrorPropertiesDetails_HierarchyOfProprtiesNamesUntillNow_ValidtatedProgramKayam.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                            BH_WiseRetUnits_Validtae_4_ErrorPropertiesDetails_HierarchyOfProprtiesNamesUntillNow_ProgramKayam,
                            bH_WiseRetUnits_Validtae_4_ProgramKayamUsingKerenHishtalmut.Data[BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamUsingKerenHishtalmut_Index].OriginalIndexInListPriorToSorting);
                        //******************************
                        BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_OneMimushKerenHishtalmutEvent(
                            bH_WiseRetUnits_Validtae_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            bH_WiseRetUnits_Validtae_4_LimitationForNehesFinancyDedication,
                            Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                            true,
                            bH_WiseRetUnits_Validtae_4_ProgramKayamUsingKerenHishtalmut.Data[BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamUsingKerenHishtalmut_Index].OriginalIndexInListPriorToSorting,
                            bH_WiseRetUnits_Validtae_4_IsFutureAzivatAvoda,
                            BH_WiseRetUnits_Validtae_4_FinalIdentificationStringForMasterVariable_Specificg,
                            BH_WiseRetUnits_Validtae_4_FinalText_TeurNehasim_Specificg,
                            bH_WiseRetUnits_Validtae_4_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption,
                            bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption,
                            bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_DeathDate,
                            bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_BirthDate,
                            99999999,
                            bH_WiseRetUnits_Validtae_4_ProgramKayamUsingKerenHishtalmut,
                            bH_WiseRetUnits_Validtae_4_ProgramKayamUsingKerenHishtalmut.Data[BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamUsingKerenHishtalmut_Index],
                            bH_WiseRetUnits_Validtae_4_ExternalAnonaProgram,
                            bH_WiseRetUnits_Validate_4_ExternalKizvaProgram_ForKizvaMukeret,
                            bH_WiseRetUnits_Validtae_4_NetunimHishuviim,
                            bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                            bH_WiseRetUnits_Validtae_4_PersonalDetails,
                            bH_WiseRetUnits_Validtae_4_Requested_Lt_KizvaOption,
                            bH_WiseRetUnits_Validtae_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                            BH_WiseRetUnits_Validtae_4_ErrorPropertiesDetails_HierarchyOfProprtiesNamesUntillNow_ValidtatedProgramKayam,
                            BH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_ProgramKayamUsingKerenHishtalmut,
                            bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                            bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                        //******************************************************
                    } // Loop_ProgramKayamUsingKerenHishtalmut_Index
                      //**************************************************************************
                    BH_WiseRetUnits_Validtae_4_ErrorsNumberAtEnd_Specificg =
                        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                           3,
                           ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

                    // The usage scan runs only if the per-program calls left the category-3 count
                    // unchanged. For example, 5 errors at start and 7 at end skip the scan
                    // entirely, so no 60039 error is added on top of the new ones.
                    if (BH_WiseRetUnits_Validtae_4_ErrorsNumberAtEnd_Specificg == BH_WiseRetUnits_Validtae_4_ErrorsNumberAtStart_Specificg)
                    {
                        //******************************************************
                        //  בדיקה האם לא מופיעים אף אחד מ:
                        // ניצולים מרוכזים והרזרבת העמלות
                        //****************************************************
                        BH_WiseRetUnits_Validtae_4_IsSingleProgramDedicatedToSomthingInTheFuture
                            = false;
                        // Walks Data, then each program's MeshihatKerenHishtalmutInProgram, then
                        // each entry's Sorted_Usage. Every loop condition also tests the flag, so
                        // all three loops stop as soon as it becomes true. Empty lists leave the
                        // flag false, so an empty Data list, or programs with no entries, also end
                        // in error 60039.
                        for (
                           BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamUsingKerenHishtalmut_Index = 0;
                           BH_WiseRetUnits_Validtae_4_IsSingleProgramDedicatedToSomthingInTheFuture == false &&
                           BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamUsingKerenHishtalmut_Index <= bH_WiseRetUnits_Validtae_4_ProgramKayamUsingKerenHishtalmut.Data.Count - 1;
                           BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamUsingKerenHishtalmut_Index++)
                        {
                            //**************************
                            for (
                               BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamMimushKerenHishtalmut_MimushUsed_ListOfOneMimushNehesFinancy_Usage_Index = 0;
                               BH_WiseRetUnits_Validtae_4_IsSingleProgramDedicatedToSomthingInTheFuture == false &&
                               BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamMimushKerenHishtalmut_MimushUsed_ListOfOneMimushNehesFinancy_Usage_Index <= bH_WiseRetUnits_Validtae_4_ProgramKayamUsingKerenHishtalmut.Data[BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamUsingKerenHishtalmut_Index].MeshihatKerenHishtalmutInProgram.Count - 1;
                               BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamMimushKerenHishtalmut_MimushUsed_ListOfOneMimushNehesFinancy_Usage_Index++)
                            {
                                //*********************
                                for (
                                   BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamMimushKerenHishtalmut_MimushUsed_ListOfOneMimushNehesFinancy_Usage_OneMimushNehesFinancy_Usage_Index = 0;
                                   BH_WiseRetUnits_Validtae_4_IsSingleProgramDedicatedToSomthingInTheFuture == false &&
                                   BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamMimushKerenHishtalmut_MimushUsed_ListOfOneMimushNehesFinancy_Usage_OneMimushNehesFinancy_Usage_Index <= bH_WiseRetUnits_Validtae_4_ProgramKayamUsingKerenHishtalmut.Data[BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamUsingKerenHishtalmut_Index].MeshihatKerenHishtalmutInProgram[BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamMimushKerenHishtalmut_MimushUsed_ListOfOneMimushNehesFinancy_Usage_Index].Sorted_Usage.Count - 1;
                                   BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamMimushKerenHishtalmut_MimushUsed_ListOfOneMimushNehesFinancy_Usage_OneMimushNehesFinancy_Usage_Index++)
                                {
                                    // Any usage whose Lt_IsDedicatedToSomthingInTheFuture is not
                                    // E_True sets the flag. Example: program 0 has one entry with
                                    // usages [E_True, E_True], and its reserve test fails or is
                                    // disabled, so the flag stays false. Program 1 has usages
                                    // [E_True, some other value], so the flag is set at the second
                                    // usage and the scan ends with no error.
                                    if (bH_WiseRetUnits_Validtae_4_ProgramKayamUsingKerenHishtalmut.Data[BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamUsingKerenHishtalmut_Index].MeshihatKerenHishtalmutInProgram[BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamMimushKerenHishtalmut_MimushUsed_ListOfOneMimushNehesFinancy_Usage_Index].Sorted_Usage[BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamMimushKerenHishtalmut_MimushUsed_ListOfOneMimushNehesFinancy_Usage_OneMimushNehesFinancy_Usage_Index].Lt_IsDedicatedToSomthingInTheFuture != Tlt_BH_IsDedicatedToSomthingInTheFuture.E_True)
                                    {
                                        // Once set, the flag ends all three loops at their next
                                        // condition check, and the reserve test below is skipped
                                        // for this entry.
                                        BH_WiseRetUnits_Validtae_4_IsSingleProgramDedicatedToSomthingInTheFuture = true;

                                    }
                                    //***********************
                                } // BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamMimushKerenHishtalmut_MimushUsed_ListOfOneMimushNehesFinancy_Usage_OneMimushNehesFinancy_Usage_Index
                                // An entry whose usages are all E_True, or whose Sorted_Usage is
                                // empty, can still set the flag through the reserve test. That
                                // test runs once per entry, after its usages.
                                if (BH_WiseRetUnits_Validtae_4_IsSingleProgramDedicatedToSomthingInTheFuture == false)
                                {
                                    // The reserve test applies only when
                                    // EnabledDedications.B_Allow_2_Rezerva is true in the
                                    // dedication limitations. Otherwise an entry with only E_True
                                    // usages never sets the flag.
                                    if (bH_WiseRetUnits_Validtae_4_LimitationForNehesFinancyDedication.EnabledDedications.B_Allow_2_Rezerva == true)
                                    {
                                        // The flag takes the result of the reserve test on this
                                        // entry's whole Sorted_Usage list. True stops the scan;
                                        // false lets it move on to the next entry or program.
                                        BH_WiseRetUnits_Validtae_4_IsSingleProgramDedicatedToSomthingInTheFuture =
                                            BH_CommonUnits_NehasimFinansiim_2.F_BH_IsOneRezerva_With_Lt_RestOfTheMoneyIfLeft_And_OneRezerva_With_SpecificAmount_Or_OneUsegaWhichIsRezerva_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage(
                                                 bH_WiseRetUnits_Validtae_4_ProgramKayamUsingKerenHishtalmut.Data[BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamUsingKerenHishtalmut_Index].MeshihatKerenHishtalmutInProgram[BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamMimushKerenHishtalmut_MimushUsed_ListOfOneMimushNehesFinancy_Usage_Index].Sorted_Usage
                                                 );
                                    }
                                }
                                //*********************
                            } // BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamMimushKerenHishtalmut_MimushUsed_ListOfOneMimushNehesFinancy_Usage_Index
                        } // BH_WiseRetUnits_Validtae_4_Loop_ProgramKayamUsingKerenHishtalmut_Index
                          //************************
                        if (BH_WiseRetUnits_Validtae_4_IsSingleProgramDedicatedToSomthingInTheFuture == false)
                        {
                            // Error 60039 refers to two properties: the major option selector
                            // passed in by the caller, and the list-wide property built before the
                            // validation loop.
                            BH_WiseRetUnits_Validtae_4_FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption);
                            BH_WiseRetUnits_Validtae_4_FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_ProgramKayamUsingKerenHishtalmut);
                            // Cleared even though it was newly created, so it holds exactly the
                            // four lines added below.
                            BH_WiseRetUnits_Validtae_4_FinalErrorText_Details_Extra.Clear();
                            // The first line repeats the chosen option's text, as passed in by the
                            // caller.
                            BH_WiseRetUnits_Validtae_4_FinalErrorText_Details_Extra.AddOne().S_Value = bH_WiseRetUnits_Validtae_4_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption;
                            // States that a detailed per-program withdrawal method was chosen, yet
                            // no use was defined in any program or any accumulation.
                            BH_WiseRetUnits_Validtae_4_FinalErrorText_Details_Extra.AddOne().S_Value = "נבחרה שיטת משיכה מפורטת לפי תוכנית אולם לא הוגדר שימוש כלשהו באף אחת מהתוכניות ובאף אחת מהצבירות.";
                            // Names the E_True alternative, through
                            // F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture, as the
                            // choice made for all of them, which matches what the scan found.
                            BH_WiseRetUnits_Validtae_4_FinalErrorText_Details_Extra.AddOne().S_Value = "לכולן נבחרה חלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(false, Tlt_BH_IsDedicatedToSomthingInTheFuture.E_True) + " > .";
                            // Tells the user to define some use or to switch the selector to the
                            // E_CentralDesicion alternative. The selector's name is read from the
                            // first entry of RelevantPropertiesFullErrorWizardDetails, so the
                            // option property must hold at least one entry.
                            BH_WiseRetUnits_Validtae_4_FinalErrorText_Details_Extra.AddOne().S_Value = "יש להגדיר שימוש כלשהו או לחילופין להעביר את בורר [ " + bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_MimushKerenHishtalmutEventMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] לחלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(true, false, false, false, false, Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.E_CentralDesicion) + " > .";
                            // Records a single error of category 3 and code 60039 under the group
                            // header constant. It is identified by the list-wide label and the
                            // ProgramKayamUsingTagmulimHon control details, with the still-empty
                            // extra control list, the two properties and the four text lines.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false,
                                    false,
                                    false,
                                    0,
                                    BH_WiseRetUnits_Validtae_4_FinalIdentificationStringForMasterVariable_Specificg,
                                    3,
                                    60039,
                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon_GroupHeaderString,
                                    0,
                                    bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_ProgramKayamUsingTagmulimHon,
                                    BH_WiseRetUnits_Validtae_4_Extra_KeletControlBasicDetails,
                                    BH_WiseRetUnits_Validtae_4_FinalPropertiesFullErrorWizardDetails,
                                    bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                                    BH_WiseRetUnits_Validtae_4_FinalErrorText_Details_Extra,
                                    bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                        } //*** BH_WiseRetUnits_Validtae_4_IsSingleProgramDedicatedToSomthingInTheFuture
                    } // if (BH_WiseRetUnits_Validtae_4_ErrorsNumberAtEnd_Specificg == BH_WiseRetUnits_Validtae_4_ErrorsNumberAtStart_Specificg)
                } // bH_WiseRetUnits_Validtae_4_ProgramKayamUsingKerenHishtalmut.Lt_IsActive == Tlt_BH_Bool.E_True
            } // *** bH_WiseRetUnits_Validtae_4_Lt_MimushKerenHishtalmutEventMajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.E_SpecificDesicion

        } // *** P_BH_WiseRet_Validate_MimushKerenHishtalmutEvent_SpecificDesicionForEachProgram
          //***********************************************************************************************************
          //***********************************************************************************************************
    } // static class BH_WiseRetUnits_Validtae_4
} // namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
