/*
 * Validates one T_BH_OnePensiaTakzivit record by running a chain of shared validators, where each
 * later stage runs only if the earlier ones added no errors. First the record supplies its
 * property-name hierarchy and per-stage control details. Then its General block is checked by
 * BH_CommonUnits_Validate_10 against the pension start-date and start-age limits from
 * BH_CommonConst_0. Every validator writes into the caller's T_BH_ErrorData, and this method
 * counts category-3 errors before and after each stage to decide whether to go on. If the general
 * check added nothing, the method tests whether the program is a KerenVatika, may run the
 * HadPeami, periods and saving checks in BH_CommonUnits_Validate_16, and, at simple GUI level,
 * checks the current save amounts.
 */
using System.Xml.Serialization;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    { //P_BH_Validate_OnePensiaTakzivit
    
        /// <summary>
        /// Returns nothing. Its only outcome is the set of errors left in the ErrorData of
        /// ref_bH_CommonUnits_Validate_17_ErrorData, which the called validators fill and which
        /// this method only counts. Most parameters (the in-list flag and index, the caller's date
        /// properties, the suffix, the control properties) are forwarded unchanged to
        /// BH_CommonUnits_Validate_10 and BH_CommonUnits_Validate_16. The record itself contributes
        /// its General block, its CurrentSave and its sorted period data. The order of calls
        /// matters: the hierarchy and control details must be built before any validator reads
        /// them, and each error count must be taken right before the stage it guards.
        /// </summary>
        public static void P_BH_Validate_OnePensiaTakzivit(
bool bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_17_AllowZeroZvira,
bool bH_CommonUnits_Validate_17_IsProgramInList,
int bH_CommonUnits_Validate_17_ProgramIndexInList,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
string bH_CommonUnits_Validate_17_Suffix,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_PensiaTakzivit,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaTakzivit bH_CommonUnits_Validate_17_OnePensiaTakzivit,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,  
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData  ref_bH_CommonUnits_Validate_17_ErrorData
  )
        
        {
            // Baseline count of category-3 errors, taken before any check on this record. The
            // literal 3 here is the same value passed to P_BH_Validate_GeneralProgramKayam. The
            // count can already be non-zero, because ErrorData is shared with whatever was
            // validated earlier, so later counts are always compared with this baseline and never
            // with zero.
            int l_TmpErrorCode_EntryOnly;
            // Category-3 error count taken just before the HadPeami stage; it is compared with the
            // count taken after the general check.
            int l_TmpErrorCode_Before_HadPeamiProgram;
            // Category-3 error count taken just before the periods-and-save stage; it is compared
            // with the count before HadPeami, so the Validate_16 call runs only while both
            // comparisons are equal.
            int l_TmpErrorCode_Before_TkufotData_And_ProgramSave;
            // Category-3 error count taken after P_BH_Validate_GeneralProgramKayam returns. If it
            // differs from the baseline, every later stage of this record is skipped, including
            // the simple-GUI save check.
            int l_TmpErrorCode_AfterGeneratingOfGeneralProgramKayamBefore_HadPeamiTkufotAnd_ProgramSave;
            
            // Holds the result of F_BH_IsThisProgramDefinedAs_KerenVatika. It is assigned before
            // the OtherSubjects branch, so it is definitely assigned when the simple-GUI save
            // check reads it, even on paths where the HadPeami stage does not run.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool l_Tmp_CheckForHadPeamiProgram;
            // Record-specific suffix used in error messages from the general check. It is built
            // once from this entry's property name and the caller's suffix. The Validate_16 and
            // simple-save calls receive the caller's suffix unchanged, not this one.
            string l_Tmp_Suffix;
            
                // Starts as a new object and is handed only to the Validate_16 call, as one of its
                // last arguments. Nothing else in this method reads it afterwards.
                T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard l_Tmp_one_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard_TotalAmountClalPoalim_RezefKifuieshPensiaTakzivit = new T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard();
                
                
                
                // Starts empty and receives only the SimpleGuiLevel_SaveAmounts and
                // SimpleGuiLevel_FuturePrishaDetails copied from the record's CurrentSave. It is
                // filled only inside the simple-GUI branch, right before being passed to
                // P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts.
                T_BH_ProgramSave_NotAdif l_Tmp_ProgramSave_NotAdif = new T_BH_ProgramSave_NotAdif {};
                
                
               // Receives a copy of the caller's hierarchy with this record's original index
               // appended. The copy is written into this local list rather than into the input
               // list, so the entry path for this record is kept apart from the path the caller
               // passed in.
               T_BH_ListOfOne_PropertyLevelInErrorWizard l_Tmp_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard {}; // Just for entry - becasue it is a reference and call by reference, I can work diretcly on input parameter
                // Filled by GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. It is
                // then used as the hierarchy for the general check, and again as the second
                // hierarchy argument of the simple-GUI save check.
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_Tmp_HierarchyOfProprtiesNamesUntillNow_After_GeneratingOf_GeneralProgramKayam_And_ProgramAddif_ForControl_OnKeletLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard {};
                // Filled by the record's Get call, like the other hierarchy lists, and not read by
                // any later call in this method.
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_Tmp_HierarchyOfProprtiesNamesUntillNow_After_Generating_HadPeamiProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard {};
                // Filled by the record's Get call. It is then passed both to Validate_16 and, as
                // the first hierarchy argument, to the simple-GUI save check, so errors from both
                // stages are placed under the same path.
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_Tmp_HierarchyOfProprtiesNamesUntillNow_After_SaveInformationDate_ForControl_OnKeletLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard {};
                // Filled by the record's Get call and passed to Validate_16. It is a separate list
                // from the similarly named one created below, which starts empty.
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_Tmp_HierarchyOfProprtiesNamesUntillNow_After_ProgramSave_ForControl_OnKeletLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard {};
                
                
                
                // Entry-level control details filled by the record's Get call. Its
                // S_PropertyNameInErrorMessages is read to build the record-specific suffix.
                T_BH_One_KeletControlBasicDetails l_Tmp_KeletControlBasicDetails_Entry = new T_BH_One_KeletControlBasicDetails {};
                
                // Filled by the record's Get call and not read again in this method.
                T_BH_One_KeletControlBasicDetails l_Tmp_KeletControlBasicDetails_AfterGeneratingOfGeneralProgramKayam = new T_BH_One_KeletControlBasicDetails {};
        
                // Filled by the record's Get call and passed to Validate_16 as the control details
                // for the HadPeami stage.
                T_BH_One_KeletControlBasicDetails l_Tmp_KeletControlBasicDetails_After_Generating_HadPeamiProgram = new T_BH_One_KeletControlBasicDetails {};
                // Filled by the record's Get call and passed to Validate_16 as the control details
                // for the save-information-date stage.
                T_BH_One_KeletControlBasicDetails l_Tmp_KeletControlBasicDetails_After_SaveInformationDate = new T_BH_One_KeletControlBasicDetails {};
                
                
                
                // Output object of the general check. It is a different object from the caller's
                // parameter of the same kind. After P_BH_Validate_GeneralProgramKayam fills it, it
                // is forwarded to Validate_16. Validate_16 also receives the caller's version of
                // the same property, so both reach that call.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_RequestedDateOfCalculationDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure {};
                // Output of the general check for the current employer's start-work date,
                // forwarded afterwards to Validate_16.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_CurrentMaasik_StartWork = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure {};
                // Output of the general check for the current employer's stop-work date. It is
                // forwarded both to Validate_16 and to the simple-GUI save check, so both later
                // stages see the value the general check produced.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_CurrentMaasik_StopWork = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure {};
                // Output of the general check for the birth date, forwarded afterwards to
                // Validate_16.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_BirthDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure {};
                
                
                
                
                T_BH_OneTkufa_Kelet l_Tmp_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet {};
                
                
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_Hishtatchut_StatusAllowsQzivaBeforeTkufotStarted = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure {};
                
               
                
                // Starts as a new object and is passed only to Validate_16.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_AccumulationDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure {};
                
                // Starts as a new object and is passed only to Validate_16, right after the
                // accumulation-date object.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_SaidzKodem281 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure {};
                // Starts as a new object and is passed to Validate_16 as its second-to-last
                // argument.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_Shiur5281_InZvira = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure {};
                
                // Starts as a new object and is passed to Validate_16 as its last argument.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_ActingProperyName = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure {};
                // Starts as a new object and is passed to Validate_16 in two separate argument
                // positions, so both positions refer to the same object.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_SimpleGuiLevel_SaveInformationDateSnifLpecial = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure {};
                
                
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_ComplexGuil_RageYirkotKodam_PaysitiState_FoocotSchumTipulInProgram = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure {};
                
                
                
                // Passed to Validate_16 together with the InsuranceAdif object on the next line.
                T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif l_Tmp_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif {}; // Empty
                // Starts as a new object and is handed to Validate_16 as this record's
                // InsuranceAdif details.
                T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif  l_Tmp_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif {};
                
                // Distinct from the hierarchy list filled by the record's Get call; it starts
                // empty. Validate_16 receives both lists in adjacent argument positions.
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_Tmp_HierarchyOfProprtiesNamesUntillNow_After_ProgramSave_ForControl_On_KeletLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard {};
                // Control details for the ProgramSave stage. It starts as a new object and is
                // passed only to Validate_16, which is where it gets its content, if anywhere.
                T_BH_One_KeletControlBasicDetails l_Tmp_KeletControlBasicDetails_In_ProgramSave = new T_BH_One_KeletControlBasicDetails {};
                // Output object of the general check, which receives it as its second-to-last
                // argument.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_Achuz_NechutzKosher_PirChafifa = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure {};
                // Output object of the general check, which receives it as its last argument. The
                // caller's prisha-date property is a different object and goes to Validate_16
                // instead.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_PrishaDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure {};
                
                
                // Starts as a new object and is passed to Validate_16 right before the literal 0.
                // The comment on that 0 explains why no save-information-date value exists for
                // this record.
                T_BH_DateOption_SaveInformationDate l_Tmp_C4_One_DateOption_SaveInformationDate = new T_BH_DateOption_SaveInformationDate {};
                
                // Passed to Validate_16 after the sorted period data. Nothing else in this method
                // reads it.
                T_BH_HadPeamiProgram l_Tmp_HadPeamiProgram = new T_BH_HadPeamiProgram {}; // No need to updated with T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                
                // The not-adif save object used by the HadPeami stage. It is kept separate from
                // l_Tmp_ProgramSave_NotAdif, which only the simple-GUI branch fills. Validate_16
                // also receives the record's own CurrentSave next to it.
                T_BH_ProgramSave_NotAdif l_Tmp_ProgramSave_NotAdif_ForHadPeamiProgram = new T_BH_ProgramSave_NotAdif {};
                
                
                
                
                
                
                // Starts as a new object and is passed only to Validate_16, right after the
                // record's CurrentSave.
                T_BH_ProgramSave_KupatGemelLehishtalmut l_Tmp_ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut {};
                
                
                // Starts as a new object and is handed to Validate_16 right after the record's
                // SilukDate.
                T_BH_SpecificAddditinalGeneralProgramKayam_Klasi l_Tmp_SpecificAddditinalGeneralProgramKayam_Klasi = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi {};
               
                // Starts as a new object and is passed only to Validate_16.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kvuotkal = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure {};
                // Starts as a new object and is passed only to Validate_16.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_GroupAmount = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure {};
              
                
                
                // Must run before the Get call below, because that call builds all of its
                // per-stage hierarchy lists from this extended list. The original index is used,
                // not the record's position after sorting, so error paths point back to where the
                // item sat in the unsorted input. For example, an item first at index 2 keeps 2 in
                // its path even if sorting moved it to the front.
                l_Tmp_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OnePensiaTakzivit.OriginalIndexInListPriorToSorting); // Just for entry - becasue it is a reference and call by reference, I can work diretcly on input parameter
                
                // Fills, in one call, the four per-stage hierarchy lists and the four
                // control-detail objects created above. The Entry control details filled here
                // supply the property name for the suffix built a few lines below, so this call
                // has to come before that suffix is built.
                bH_CommonUnits_Validate_17_OnePensiaTakzivit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(l_Tmp_HierarchyOfProprtiesNamesUntillNow,               // Just for entry - becasue ControlBasicDetails is a reference and call by reference, I can work diretcly on input parameter, both parameters are updated at this point
                                                                                                           bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
                                                                                                           l_Tmp_HierarchyOfProprtiesNamesUntillNow_After_GeneratingOf_GeneralProgramKayam_And_ProgramAddif_ForControl_OnKeletLevel,                                                           
                                                                                                           l_Tmp_HierarchyOfProprtiesNamesUntillNow_After_Generating_HadPeamiProgram,                                                           
                                                                                                           l_Tmp_HierarchyOfProprtiesNamesUntillNow_After_SaveInformationDate_ForControl_OnKeletLevel,                                                           
                                                                                                           l_Tmp_HierarchyOfProprtiesNamesUntillNow_After_ProgramSave_ForControl_OnKeletLevel,                                                           
                                                                                                           l_Tmp_KeletControlBasicDetails_Entry,
                                                                                                           l_Tmp_KeletControlBasicDetails_AfterGeneratingOfGeneralProgramKayam,                                                         
                                                                                                           l_Tmp_KeletControlBasicDetails_After_Generating_HadPeamiProgram,
                                                                                                           l_Tmp_KeletControlBasicDetails_After_SaveInformationDate); 
                
                    


                // Records the baseline before the general check adds anything for this record.
                // Because ErrorData is shared, this number may already count errors from earlier
                // records.
                l_TmpErrorCode_EntryOnly = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                    // This error code incldue the ErrorCode of the previous program level (1..n) query because the query was finished ion startup
                
                l_Tmp_Suffix = "ב" + l_Tmp_KeletControlBasicDetails_Entry.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
                
            
                
                
                // Entry
                BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam(false,
                                                                   bH_CommonUnits_Validate_17_IsProgramInList,
                                                                   bH_CommonUnits_Validate_17_ProgramIndexInList,
                                                                   bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                                   bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
                                                                   bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                                                                   bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                                                                   bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                                                                   BH_CommonConst_0.L_BH_MinDateToStartPensia_Takzivit, 
                                                                   BH_CommonConst_0.L_BH_MaxDateToStartPensia_Takzivit,
                                                                   BH_CommonConst_0.L_BH_MinAgeToStartPensia_Takzivit, 
                                                                   BH_CommonConst_0.L_BH_MaxAgeToStartPensia_Takzivit,
                                                                   l_Tmp_Suffix,
                                                                   3,
                                                                   20116,
                                                                   BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                                                                   bH_CommonUnits_Validate_17_OnePensiaTakzivit.General,
                                                                   l_Tmp_HierarchyOfProprtiesNamesUntillNow_After_GeneratingOf_GeneralProgramKayam_And_ProgramAddif_ForControl_OnKeletLevel,
                                                                   bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                                   ref_bH_CommonUnits_Validate_17_ErrorData,
                                                                   l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_RequestedDateOfCalculationDate,
                                                                   l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_CurrentMaasik_StartWork,
                                                                   l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_CurrentMaasik_StopWork,
                                                                   l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_BirthDate,
                                                                   l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_Achuz_NechutzKosher_PirChafifa,
                                                                   l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_PrishaDate);
                
              
                    
                
                // Compared with the baseline to see whether the general check added any category-3
                // error. Example: the baseline is 4. If the general check adds 2, this becomes 6,
                // the condition below is false, and nothing else runs for this record. If the
                // count stays at 4, the later stages run.
                l_TmpErrorCode_AfterGeneratingOfGeneralProgramKayamBefore_HadPeamiTkufotAnd_ProgramSave = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                    // This error code incldue the ErrorCode of the previous program level (1..n) query because the query was finished ion startup
                
                
                
                
                
                
                if(l_TmpErrorCode_AfterGeneratingOfGeneralProgramKayamBefore_HadPeamiTkufotAnd_ProgramSave == l_TmpErrorCode_EntryOnly)
                    
                {    
                
                
                
                 
                  // Decides from the General block's Lt_Company and family whether this program is
                  // a KerenVatika. The result becomes the first argument of the Validate_16 call
                  // and is also passed to the simple-GUI save check. It is computed outside the
                  // OtherSubjects branch, so both stages can use it.
                  l_Tmp_CheckForHadPeamiProgram = BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(
bH_CommonUnits_Validate_17_OnePensiaTakzivit.General.Lt_Company, bH_CommonUnits_Validate_17_OnePensiaTakzivit.General.FullFamilyDefinition.Family);    

                // Only KerenVatika is not derived from kayamTipSohar, all other programs kayam, including kupatGemelLehishtalmut, are based on existance of kayamTipSohar
                 
                if(bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                {
                
                // Re-reads the shared count at the start of the HadPeami stage, so that stage is
                // gated on the error total at that point and not on the earlier snapshot.
                l_TmpErrorCode_Before_HadPeamiProgram = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                
                // The HadPeami stage continues only if the count still equals the one taken after
                // the general check, that is, only if no new category-3 error has appeared since.
                if(l_TmpErrorCode_Before_HadPeamiProgram == l_TmpErrorCode_AfterGeneratingOfGeneralProgramKayamBefore_HadPeamiTkufotAnd_ProgramSave)
                {
                
                // Re-reads the count once more, this time just before the periods-and-save stage.
                l_TmpErrorCode_Before_TkufotData_And_ProgramSave = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                
                // The Validate_16 call runs only if this count equals the previous one. Together
                // with the enclosing checks, it runs only if the general check added no category-3
                // error for this record and OtherSubjects is Lt_True.
                if(l_TmpErrorCode_Before_TkufotData_And_ProgramSave == l_TmpErrorCode_Before_HadPeamiProgram)
                {

                // HadPeami  and kupot validations - but not for ManagingAgency_NotCompanyReasonOnly
                BH_CommonUnits_Validate_16.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif(l_Tmp_CheckForHadPeamiProgram,
                                                                                            bH_CommonUnits_Validate_17_IsProgramInList,
                                                                                            bH_CommonUnits_Validate_17_ProgramIndexInList,
                                                                                            false,  
                                                                                            false,
                                                                                            bH_CommonUnits_Validate_17_Suffix,
                                                                                            bH_CommonUnits_Validate_17_OnePensiaTakzivit.General.FullFamilyDefinition,
                                                                                            bH_CommonUnits_Validate_17_OnePensiaTakzivit.General.Lt_ProgramTypeWhenStarted,
                                                                                            bH_CommonUnits_Validate_17_OnePensiaTakzivit.General.Lt_Company,
                                                                                            bH_CommonUnits_Validate_17_OnePensiaTakzivit.General.Lt_Status,
                                                                                            bH_CommonUnits_Validate_17_OnePensiaTakzivit.General.NumDt_StartDate,
                                                                                            bH_CommonUnits_Validate_17_OnePensiaTakzivit.General.NumDt_SilukDate,
                                                                                            l_Tmp_SpecificAddditinalGeneralProgramKayam_Klasi,                                                                                        
                                                                                            l_Tmp_C4_One_DateOption_SaveInformationDate,
                                                                                            0,  // this can be 0 because in OnePensiaTakzivit we do not have the saveInformationDate and so we cannot get RachivMistaknutur value from M_BH_Query_KupatGemelLehishtalmut_PensiaMerakezet_KupatGemelLehishtalmut
                                                                                            l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_AccumulationDate,
                                                                                            l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_SaidzKodem281,
                                                                                            l_Tmp_SpecificAddditinalGeneralProgramKayam_InsuranceAdif,
                                                                                            l_Tmp_HierarchyOfProprtiesNamesUntillNow,
                                                                                            l_Tmp_HierarchyOfProprtiesNamesUntillNow_After_SaveInformationDate_ForControl_OnKeletLevel,
                                                                                            l_Tmp_HierarchyOfProprtiesNamesUntillNow_After_ProgramSave_ForControl_OnKeletLevel,
                                                                                            l_Tmp_HierarchyOfProprtiesNamesUntillNow_After_ProgramSave_ForControl_On_KeletLevel,
                                                                                            l_Tmp_KeletControlBasicDetails_After_Generating_HadPeamiProgram,

                                                                                            l_Tmp_KeletControlBasicDetails_After_SaveInformationDate,
                                                                                            l_Tmp_KeletControlBasicDetails_In_ProgramSave,
                                                                                            l_Tmp_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif,
                                                                                            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                                                            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,
                                                                                            l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_GroupAmount,
                                                                                            l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_SimpleGuiLevel_SaveInformationDateSnifLpecial,  
                                                                                            l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_RequestedDateOfCalculationDate,
                                                                                            l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_CurrentMaasik_StartWork,
                                                                                            l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_CurrentMaasik_StopWork,
                                                                                            l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kvuotkal,
                                                                                            l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_BirthDate,
                                                                                            l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_SimpleGuiLevel_SaveInformationDateSnifLpecial,
                                                                                            l_Tmp_ProgramSave_NotAdif_ForHadPeamiProgram,
                                                                                            bH_CommonUnits_Validate_17_OnePensiaTakzivit.CurrentSave,  
                                                                                            l_Tmp_ProgramSave_KupatGemelLehishtalmut,
                                                                                            bH_CommonUnits_Validate_17_OnePensiaTakzivit.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa,
                                                                                            bH_CommonUnits_Validate_17_OnePensiaTakzivit.Sorted_TkufotData_ForNonHadPeamiProgram,  // Sorted_TkufotData_ForNonHadPeamiProgram and not Sorted_TkufotData_HadPeamiTkufot. I want the entire addition of sal and accmulation to be affected also by changs in non HadPeami kupa
                                                                                            l_Tmp_HadPeamiProgram,  
                                                                                            l_Tmp_HierarchyOfProprtiesNamesUntillNow,
                                                                                            bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                                                                            bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                                                            ref_bH_CommonUnits_Validate_17_ErrorData,
                                                                                            l_Tmp_one_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard_TotalAmountClalPoalim_RezefKifuieshPensiaTakzivit,
                                                                                            l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_Shiur5281_InZvira,
                                                                                            l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_ActingProperyName);
                                                                                                    
                
                
                
                
                // Because this part of query depend on - at least some (and later to include more) validations in HadPeamiProgram level,
                // Each part of validation needs to also have have 2 stages. Of EntryOnly and ok for previous parts of query. 
                // So, oly if no errors are encountered so far, we continue all the validation
                
                }
                
                }
                
                }
                
                
                // This branch is inside the gate on the general check but outside the
                // OtherSubjects gate. So it runs when OtherSubjects is not Lt_True, and also after
                // Validate_16 has added errors, but never after the general check has added one.
                if(bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                {
                            
              // Becasue the relevant data was not loaded into GUI, and it is not permiited to load it into GUI.
              // The validation wizatd needs to get the data directly from the Repository.
                l_Tmp_ProgramSave_NotAdif.SimpleGuiLevel_SaveAmounts.CopyFrom(bH_CommonUnits_Validate_17_OnePensiaTakzivit.CurrentSave.SimpleGuiLevel_SaveAmounts);                    
                // Only the two SimpleGuiLevel parts are copied into the fresh save object, and
                // both must be copied before the validation call that reads that object. The other
                // parts of l_Tmp_ProgramSave_NotAdif are left as they were when it was created.
                l_Tmp_ProgramSave_NotAdif.SimpleGuiLevel_FuturePrishaDetails.CopyFrom(bH_CommonUnits_Validate_17_OnePensiaTakzivit.CurrentSave.SimpleGuiLevel_FuturePrishaDetails); 
                        
                       
                // Checks only the simple-GUI save amounts against the record's
                // SimpleGuiLevel_GeneralProgramKayam. The reference date is the NumDt_Value of the
                // caller's requested-calculation-date property, not the one produced by the
                // general check. The stop-work date, however, is the version the general check
                // filled in. Any errors go into the same shared ErrorData, and this method does
                // not count them afterwards.
                BH_CommonUnits_Validate_10.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                                                                                       bH_CommonUnits_Validate_17_AllowZeroZvira,                                                                 
                                                                                       true,                                                             
                                                                                       false,   
                                                                                       false,    
                                                                                       l_Tmp_CheckForHadPeamiProgram,
                                                                                       bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                                                                       bH_CommonUnits_Validate_17_IsProgramInList,
                                                                                       bH_CommonUnits_Validate_17_ProgramIndexInList,                                                             
                                                                                       bH_CommonUnits_Validate_17_Suffix,
                                                                                       l_Tmp_One_AdditionalPropertyForValidationOf_ValidationProcedure_CurrentMaasik_StopWork,
                                                                                       bH_CommonUnits_Validate_17_OnePensiaTakzivit.General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                       l_Tmp_ProgramSave_NotAdif,
                                                                                       l_Tmp_HierarchyOfProprtiesNamesUntillNow_After_SaveInformationDate_ForControl_OnKeletLevel,
                                                                                       l_Tmp_HierarchyOfProprtiesNamesUntillNow_After_GeneratingOf_GeneralProgramKayam_And_ProgramAddif_ForControl_OnKeletLevel,
                                                                                       bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                                                       bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
                                                                                       ref_bH_CommonUnits_Validate_17_ErrorData);
                                                                                
                                                                                
                
                
                }
                
            
            
      // Because this part of query do not depend on  at all on validations in HadPeamiProgram level,
      // This query will work also if there are previous errors
                
                                                                                
            }  
            
        
        }
               
        
        
        
        
    }

}
