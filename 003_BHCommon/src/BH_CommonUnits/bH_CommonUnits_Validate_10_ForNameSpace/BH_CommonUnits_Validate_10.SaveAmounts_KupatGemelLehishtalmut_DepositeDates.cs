/*
 * Validation routines that drive lower-level validators and collect their findings into one
 * T_BH_ErrorData passed in by the caller. Each routine creates empty hierarchy lists and
 * control-detail objects and passes them to the data object's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. It then hands the matching list
 * and detail pair to a validator, so that each error carries a property path and a display name.
 * The savings routine runs its checks in stages and counts category-3 errors between stages,
 * moving on only when a stage added none. The Mislaka routine runs a per-product check over one
 * producer entity, and the deposit-dates routine forwards to a single deeper check.
 */
namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_10
    {   
        /// <summary>
        /// Runs up to three stages on the current savings record: the Validate_5 check of
        /// SimpleGuiLevel_SaveAmounts, then a range check of its NumDb_Total, then the
        /// FuturePrishaDetails check. Each stage runs only if the category-3 error count did not
        /// rise during the stage before it. Errors of other categories never stop the next stage.
        /// All errors are appended to the ErrorData passed in by the caller.
        /// </summary>
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_KupatGemelLehishtalmut(
            bool bH_CommonUnits_Validate_10_IsItemInList, int bH_CommonUnits_Validate_10_ItemIndex,
            
            string bH_CommonUnits_Validate_10_Suffix,
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate,
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_Validate_10_SimpleGuiLevel_GeneralProgramKayam,
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ProgramSave_KupatGemelLehishtalmut bH_CommonUnits_Validate_10_KupatGemelLehishtalmut_CurrentSave,
             
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis, 
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_10_ProgramValidation_SpecialInstruction,
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData)
        {
            // These hold snapshots of the category-3 error count. Comparing two snapshots tells
            // whether the stage between them added errors, so errors already present before this
            // method ran do not block the later stages.
            int i_NumberOfErrorsAtTheBeginningOfValidation, i_NumberOfErrorsAfter_SimpleGuiLevel_SaveAmounts, i_NumberOfErrorsAtTheEndOfValidation;

            string s_BeginOfErrorMessage;
            
            // The three lists and the three detail objects below match pairwise: CurrentSave,
            // StartProgramDate and SimpleGuiLevel_SaveAmounts. They start empty and are passed to
            // the call at 131.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_KupatGemelLehishtalmut_CurrentSave
                = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_KupatGemelLehishtalmut_StartProgramDate
                = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_KupatGemelLehishtalmut_SimpleGuiLevel_SaveAmounts
                = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                oKeletControlBasicDetailsForForError_KupatGemelLehishtalmut_CurrentSave = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                oKeletControlBasicDetailsForForError_KupatGemelLehishtalmut_StartProgramDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                oKeletControlBasicDetailsForForError_KupatGemelLehishtalmut_SimpleGuiLevel_SaveAmounts = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                
            // This pair is built later, at 174, as the error context for the NumDb_Total range
            // check.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_ForErrorNoKupotGemelLhishtalmutInList
                 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                o_KeletControlBasicDetails_ForErrorNoKupotGemelLhishtalmutInList = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // These three collections are created fresh on every call. They are passed only to the
            // range check at 188.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_ErrorStrings = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();


            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails
                l_KeletControlBasicDetails_BigErrorStructures = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails() ;


            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
                  l_PropertyFullErrorWizardDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

             
            // Builds the property path under the caller's hierarchy and the user identification.
            // Later steps read these objects, for example S_PropertyNameInErrorMessages at 184, so
            // they depend on this call filling them. Arguments are matched by position: the three
            // lists first, then the three detail objects in the same order.
            bH_CommonUnits_Validate_10_KupatGemelLehishtalmut_CurrentSave.
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_CurrentSave,

                        bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification,

                        l_HierarchyOfProprtiesNamesUntillNow_KupatGemelLehishtalmut_CurrentSave,
                        l_HierarchyOfProprtiesNamesUntillNow_KupatGemelLehishtalmut_StartProgramDate,
                        l_HierarchyOfProprtiesNamesUntillNow_KupatGemelLehishtalmut_SimpleGuiLevel_SaveAmounts,

                        oKeletControlBasicDetailsForForError_KupatGemelLehishtalmut_CurrentSave,
                        oKeletControlBasicDetailsForForError_KupatGemelLehishtalmut_StartProgramDate,
                        oKeletControlBasicDetailsForForError_KupatGemelLehishtalmut_SimpleGuiLevel_SaveAmounts
                   );


            // Baseline count of category-3 errors, taken before any validator in this method adds
            // to ErrorData.
            i_NumberOfErrorsAtTheBeginningOfValidation = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.
                 SpecificCategory_CountNumberOfErrors(
                     3, 
                     ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);


            // Stage one checks SimpleGuiLevel_SaveAmounts. It is given the StartProgramDate detail
            // and hierarchy pair as its error context, not the SaveAmounts pair.
            BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.
                P_BH_Validate_SimpleGui_CurrentSave_Just_SaveAmounts_KerenHishtalmut_IsAnyZvirot(bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex,
                    
                     bH_CommonUnits_Validate_10_Suffix,

                     bH_CommonUnits_Validate_10_KupatGemelLehishtalmut_CurrentSave.SimpleGuiLevel_SaveAmounts,

                        oKeletControlBasicDetailsForForError_KupatGemelLehishtalmut_StartProgramDate,
                        l_HierarchyOfProprtiesNamesUntillNow_KupatGemelLehishtalmut_StartProgramDate,
                     bH_CommonUnits_Validate_10_ValidationControlPropertis,

                     ref_bH_CommonUnits_Validate_10_ErrorData);

             
            // This count must be taken right after stage one, because both the gate at 171 and the
            // comparison at 213 measure against it.
            i_NumberOfErrorsAfter_SimpleGuiLevel_SaveAmounts = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.
                 SpecificCategory_CountNumberOfErrors(
                     3, 
                     ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);

            // Example: a baseline of 2 and a count of 3 here means stage one reported one error,
            // so the range check and the FuturePrishaDetails check are both skipped.
            if (i_NumberOfErrorsAfter_SimpleGuiLevel_SaveAmounts == i_NumberOfErrorsAtTheBeginningOfValidation)
            {  // No errors, so we can continue with the validation 

                // Builds a child path for SimpleGuiLevel_SaveAmounts under the StartProgramDate
                // hierarchy. It fills the list and detail pair that the range check at 188 uses as
                // its error context.
                bH_CommonUnits_Validate_10_KupatGemelLehishtalmut_CurrentSave.SimpleGuiLevel_SaveAmounts.
                     GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(l_HierarchyOfProprtiesNamesUntillNow_KupatGemelLehishtalmut_StartProgramDate,

                             bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification,

                              l_PropertyLevelInErrorWizard_ForErrorNoKupotGemelLhishtalmutInList,
                              o_KeletControlBasicDetails_ForErrorNoKupotGemelLhishtalmutInList);



                 // The message prefix joins the display name taken from the StartProgramDate
                 // details with the caller's suffix. The same prefix is reused for the
                 // FuturePrishaDetails check at 224.
                 s_BeginOfErrorMessage = "במסגרת " + oKeletControlBasicDetailsForForError_KupatGemelLehishtalmut_StartProgramDate.S_PropertyNameInErrorMessages 
                    + " כחלק מ" + bH_CommonUnits_Validate_10_Suffix; 


                 // Checks SimpleGuiLevel_SaveAmounts.NumDb_Total with the shared
                 // range-or-specific-value validator. Errors are reported under category 3 with
                 // code 20077 and the SaveAmounts group-header constant. The literal flags,
                 // strings and the 0 fill that validator's positional parameters, so their order
                 // must match its signature.
                 BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.
                        P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                            true, bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex,
                            
                            "" ,s_BeginOfErrorMessage, true,
                            false, "", false, false, "", "", true,
                            3, 20077,
                            BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                            0,

                            bH_CommonUnits_Validate_10_KupatGemelLehishtalmut_CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_Total,
                            o_KeletControlBasicDetails_ForErrorNoKupotGemelLhishtalmutInList,
                            l_HierarchyOfProprtiesNamesUntillNow_KupatGemelLehishtalmut_StartProgramDate,

                            l_KeletControlBasicDetails_BigErrorStructures,
                            l_PropertyFullErrorWizardDetails,
                            l_ErrorStrings,
                            ref_bH_CommonUnits_Validate_10_ErrorData);

                
                 // This second snapshot is compared with the count taken after stage one, so only
                 // errors added by the range check can stop stage three.
                 i_NumberOfErrorsAtTheEndOfValidation = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.
                         SpecificCategory_CountNumberOfErrors(
                             3, 
                             ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);

                 // An empty branch here means nothing more is done once the range check has
                 // reported an error.
                 if (i_NumberOfErrorsAtTheEndOfValidation != i_NumberOfErrorsAfter_SimpleGuiLevel_SaveAmounts)
                 {  // errors were found by the validation above

                 }
                 else
                 { // Now we can validate the future prisha details


                     // Stage three is optional. It runs only when the special instruction's
                     // B_Chk_SimpleGuiLevel_FuturePrishaDetails flag is set, even when the first
                     // two stages found no errors.
                     if (bH_CommonUnits_Validate_10_ProgramValidation_SpecialInstruction.B_Chk_SimpleGuiLevel_FuturePrishaDetails)
                     {

                         // Passes Family from the general program data, the record's
                         // SimpleGuiLevel_FuturePrishaDetails, and the SimpleGuiLevel_SaveAmounts
                         // pair filled at 131 as error context.
                         BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace.BH_CommonUnits_Validate_8.
                             P_BH_Validate_SimpleGuiLevel_FuturePrishaDetails(
                                     bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex,
                                      
                                     s_BeginOfErrorMessage,
                                     
                                     bH_CommonUnits_Validate_10_SimpleGuiLevel_GeneralProgramKayam.Family,

                                     bH_CommonUnits_Validate_10_KupatGemelLehishtalmut_CurrentSave.SimpleGuiLevel_FuturePrishaDetails, 
                                     l_HierarchyOfProprtiesNamesUntillNow_KupatGemelLehishtalmut_SimpleGuiLevel_SaveAmounts, oKeletControlBasicDetailsForForError_KupatGemelLehishtalmut_SimpleGuiLevel_SaveAmounts,

                                     bH_CommonUnits_Validate_10_ValidationControlPropertis,
                                     
                                     ref_bH_CommonUnits_Validate_10_ErrorData);
                     }
                 }

             }
         }



        /// <summary>
        /// Runs the Validate_9 per-product check on every Mutzar of one YeshutYatzran. Each call
        /// gets the producer index, the product index, the data line for error messages, the
        /// display-level setting, the ID definition and the product's NetuneiMutzar. Errors do not
        /// stop the loop, so every product is checked and all findings build up in the shared
        /// ErrorData. An empty Mutzar list runs no checks and adds no errors.
        /// </summary>
        public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_YeshutLakoah_OneMimshak_OneYeshutYatzran(
             int bH_WiseRetUnits_Mislaka_1_YeshutYatzranIndex,
             string bH_WiseRetUnits_Mislaka_1_MislakaDataLineInErrorMessage,

             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_WiseRetUnits_Mislaka_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehutDef bH_WiseRetUnits_Mislaka_8_TeudatZehutDef,
             
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_One_Mislaka_YeshutYatzran bH_WiseRetUnits_Mislaka_7_OneYeshutYatzran,

             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_7_ValidationControlPropertis,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_7_ErrorData
             )
        {        
            // The test i <= Count - 1 works the same as i < Count. The index i is passed on so
            // that each error can identify which product it refers to.
            for (int i = 0; i <= bH_WiseRetUnits_Mislaka_7_OneYeshutYatzran.Mutzarim.Mutzar.Count - 1; i++)
            {
                BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace.BH_CommonUnits_Validate_9.
                    P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_YeshutLakoah_OneMimshak_OneYeshutYatzran_Mutzarim_OneMutzar(
                        bH_WiseRetUnits_Mislaka_1_YeshutYatzranIndex, i, bH_WiseRetUnits_Mislaka_1_MislakaDataLineInErrorMessage,

                        bH_WiseRetUnits_Mislaka_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

                        bH_WiseRetUnits_Mislaka_8_TeudatZehutDef,
                     
                        bH_WiseRetUnits_Mislaka_7_OneYeshutYatzran.Mutzarim.Mutzar[i].NetuneiMutzar,

                        bH_WiseRetUnits_Mislaka_7_ValidationControlPropertis,

                        ref_bH_WiseRetUnits_Mislaka_7_ErrorData); 

            }            

        }

        
        /// <summary>
        /// Forwards deposit-date validation of General.SimpleGuiLevel_GeneralProgramKayam to
        /// Validate_9. It passes through the caller's error category, error value, group header,
        /// suffix and the StartWork and StopWork properties of the current employer unchanged. Most
        /// of the work here is building the property path that those errors will carry.
        /// </summary>
        public static void P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet(
            bool bH_CommonUnits_Validate_10_IsProgramInList, int bH_CommonUnits_Validate_10_ProgramIndexInList,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_10_Suffix, int bH_CommonUnits_Validate_10_ErrorCategory, int bH_CommonUnits_Validate_10_ErrorValue,
             
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_10_GroupHeaderString,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam bH_CommonUnits_Validate_10_General, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, 

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData)
        {

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_AssetComponentType l_SimpleGuiLevel_GeneralProgramKayam_DepositeDates
                = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_AssetComponentType();

            // Twelve hierarchy lists, from here through 335, are each paired with one of the
            // twelve detail objects from 338 through 372, one pair per sub-property of the general
            // program. All of them are passed to the call at 376.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_StartOfCalculationDateForReshimot = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam_StartWork = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam_Location = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Value = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_EventTransferredFateToSecondPayer = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_IdentificationOfSelfEmployment = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_KindOfHafkadaOrTzvira = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Monthly_DayOfDepositsInMonth = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_ShotefetHeadList_ItemItselfDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_ShotefetHeadList_CurrentItem = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This list is the only one read after the call at 376, where it becomes the error
            // context passed to Validate_9.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                l_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam_DepositeDates = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                o_KeletControlBasicDetailsForForError_SimpleGuiLevel_GeneralProgramKayam_DepositeDates = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                oKeletControlBasicDetailsForForError_GeneralProgramKayam_StartOfCalculationDateForReshimot = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                oKeletControlBasicDetailsForForError_SimpleGuiLevel_GeneralProgramKayam_StartWork = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                oKeletControlBasicDetailsForForError_SimpleGuiLevel_GeneralProgramKayam_Location = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                oKeletControlBasicDetailsForForError_GeneralProgramKayam_Value = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                l_KeletControlBasicDetailsForError_GeneralProgramKayam_EventTransferredFateToSecondPayer = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                oKeletControlBasicDetailsForForError_GeneralProgramKayam_IdentificationOfSelfEmployment = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                o_KeletControlBasicDetailsForForError_GeneralProgramKayam_KindOfHafkadaOrTzvira = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                oKeletControlBasicDetailsForForError_GeneralProgramKayam_Monthly_DayOfDepositsInMonth = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                o_KeletControlBasicDetailsForForError_GeneralProgramKayam_ShotefetHeadList_CurrentItem_ItemItselfDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                oKeletControlBasicDetailsForForError_GeneralProgramKayam_ShotefetHeadList_CurrentItem = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                oKeletControlBasicDetailsForForError_GeneralProgramKayam_ShotefetHeadList_Kupa = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // Fills the path objects under the caller's hierarchy and user identification.
            // Arguments are matched by position: the twelve lists come first, then the twelve
            // detail objects in the matching order. Adding or reordering a sub-property means
            // changing both groups here together.
            bH_CommonUnits_Validate_10_General.
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,

                    bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification,

                    l_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam,
                    l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_StartOfCalculationDateForReshimot,
                    l_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam_StartWork,
                    l_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam_Location,
                    l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Value, 
                    l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_EventTransferredFateToSecondPayer,
                    l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_IdentificationOfSelfEmployment,
                    l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_KindOfHafkadaOrTzvira,
                    l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_Monthly_DayOfDepositsInMonth,
                    l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_ShotefetHeadList_ItemItselfDetails,
                    l_HierarchyOfProprtiesNamesUntillNow_GeneralProgramKayam_ShotefetHeadList_CurrentItem,
                    l_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam_DepositeDates,

                    o_KeletControlBasicDetailsForForError_SimpleGuiLevel_GeneralProgramKayam_DepositeDates,
                    oKeletControlBasicDetailsForForError_GeneralProgramKayam_StartOfCalculationDateForReshimot,
                    oKeletControlBasicDetailsForForError_SimpleGuiLevel_GeneralProgramKayam_StartWork,
                    oKeletControlBasicDetailsForForError_SimpleGuiLevel_GeneralProgramKayam_Location,
                    oKeletControlBasicDetailsForForError_GeneralProgramKayam_Value,
                    l_KeletControlBasicDetailsForError_GeneralProgramKayam_EventTransferredFateToSecondPayer,
                    oKeletControlBasicDetailsForForError_GeneralProgramKayam_IdentificationOfSelfEmployment,
                    o_KeletControlBasicDetailsForForError_GeneralProgramKayam_KindOfHafkadaOrTzvira,
                    oKeletControlBasicDetailsForForError_GeneralProgramKayam_Monthly_DayOfDepositsInMonth,
                    o_KeletControlBasicDetailsForForError_GeneralProgramKayam_ShotefetHeadList_CurrentItem_ItemItselfDetails,
                    oKeletControlBasicDetailsForForError_GeneralProgramKayam_ShotefetHeadList_CurrentItem,
                    oKeletControlBasicDetailsForForError_GeneralProgramKayam_ShotefetHeadList_Kupa);   


            // The deposit-date rules, and any errors they raise, come from this Validate_9 call.
            // This method adds no checks of its own before or after it.
            BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace.BH_CommonUnits_Validate_9.
                P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet(
                    bH_CommonUnits_Validate_10_IsProgramInList, bH_CommonUnits_Validate_10_ProgramIndexInList,

                    bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                    bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                    bH_CommonUnits_Validate_10_Suffix, bH_CommonUnits_Validate_10_ErrorCategory, bH_CommonUnits_Validate_10_ErrorValue,
                                        
                    bH_CommonUnits_Validate_10_GroupHeaderString,

                    bH_CommonUnits_Validate_10_General.SimpleGuiLevel_GeneralProgramKayam,
                    l_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam_DepositeDates, 

                    bH_CommonUnits_Validate_10_ValidationControlPropertis,
                    
                    ref_bH_CommonUnits_Validate_10_ErrorData);
             
        }
    }


    

}
