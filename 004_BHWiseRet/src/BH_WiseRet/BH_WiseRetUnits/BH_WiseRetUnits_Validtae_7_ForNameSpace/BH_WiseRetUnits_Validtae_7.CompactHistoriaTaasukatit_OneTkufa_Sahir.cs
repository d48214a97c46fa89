/*
 * Validates one period's T_BH_OneCompactHistoriaTaasukatit record and adds every problem it finds
 * to the error data passed in. The single method first has the record fill the display names and
 * control details of its properties. It then checks that three tri-state selectors are not
 * UnDefined. The range, must-be-zero and consistency checks run only if that step left the count
 * from SpecificCategory_CountNumberOfErrors for 3 unchanged. Which later checks run depends on the
 * GUI level, on which selectors are True, and on whether
 * NumInt_NumberOfMaankimPturim_When_NoRezafim is zero; a nonzero count bounds the entered amount
 * by a computed ceiling.
 */
#region Imports

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_5_ForNameSpace;
#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_7
    {

        #region *** ================== ... P_BH_Validate_CompactHistoriaTaasukatit_OneTkufa_Sahir ================== ***

        /// <summary>
        /// Returns nothing; its only effect is what the helper calls add to
        /// ref_bH_WiseRetUnits_Validtae_7_ErrorData. The record parameter must be non-null, because
        /// its GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails method is called first
        /// and its fields are read throughout. The two Tlt_General_Allowed_NotAllowed flags are
        /// used only when computing the ceiling near the end.
        /// bH_WiseRetUnits_Validtae_7_Lt_GuiLevel chooses branches and is written into message
        /// text. The period index, the suffix, the hierarchy list and ValidationControlPropertis
        /// are passed unchanged into every report so that each entry points at this period.
        /// </summary>
        public static void P_BH_Validate_CompactHistoriaTaasukatit_OneTkufa_Sahir(
             

                                                                                    // ___ in ___

                                                                                            Tlt_General_Allowed_NotAllowed            bH_WiseRetUnits_ManakPiz_7_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
                                                                                          , Tlt_General_Allowed_NotAllowed            bH_WiseRetUnits_Validtae_7_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                                                                                          , int                                       bH_WiseRetUnits_Validtae_7_tkufalIndex
                                                                                          , string                                    bH_WiseRetUnits_Validtae_7_Suffix
                                                                                          , Tlt_BH_GuiLevels                          bH_WiseRetUnits_Validtae_7_Lt_GuiLevel
                                                                                          , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure              bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidation_Lt_IsKnownDetailsHistoriaTaasukatit
                                                                                          , T_BH_ListOfOne_PropertyLevelInErrorWizard                                   bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                                                                                          , T_BH_OneCompactHistoriaTaasukatit                                           bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa
                                                                                          , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_7_ValidationControlPropertis


                                                                                     // ___ in/out ___

                                                                                          , T_BH_ErrorData                            ref_bH_WiseRetUnits_Validtae_7_ErrorData


                                                                                     // ___ out ___

                                                                                       // N/A


                                                                        // ___ Return Value ___

                                                                        // N/A


                                                                   )
        {

                                // ______________________________________________________________________________________
                                #region                ...                 Declare
                                // ________________________________________________________________________________


                                        string   S_Suffix;

                                        // ___

                                        bool   F_loc_DoesGuiLevelAllowRezefHistory;

                                        // Assigned only on the path where
                                        // NumInt_NumberOfMaankimPturim_When_NoRezafim is nonzero,
                                        // and read right after that.
                                        // F_loc_DoesGuiLevelAllowRezefHistory is likewise assigned
                                        // only inside the error-count gate, just before it is
                                        // read. Each flag is read only on a path that has already
                                        // assigned it, so neither needs an initial value. Moving a
                                        // read outside its branch would break definite assignment.
                                        bool   F_loc_IsComplexGuiLevel;

                                        // ___


                                        #region ... Set Up Local Variables Of T_BH_ListOfOne_PropertyLevelInErrorWizard


                                                T_BH_ListOfOne_PropertyLevelInErrorWizard    Lt_ListOfOne_PropertyLevelInErrorWizard_1_NumDb_LastSal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                                                // The eleven lists in this block are paired by
                                                // number with the eleven
                                                // T_BH_One_KeletControlBasicDetails objects declared
                                                // below. All of them are passed, in this same
                                                // numbered order, into
                                                // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails,
                                                // which fills them. The order of the declarations
                                                // does not matter, but the order of the arguments in
                                                // that call does: swapping two arguments would
                                                // attach one property's names and limits to another
                                                // property.
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard    Lt_ListOfOne_PropertyLevelInErrorWizard_2_NotValidatedHere = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                                                T_BH_ListOfOne_PropertyLevelInErrorWizard    Lt_ListOfOne_PropertyLevelInErrorWizard_3_IsRezefPizuim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard    Lt_ListOfOne_PropertyLevelInErrorWizard_4_IsRezefKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard    Lt_ListOfOne_PropertyLevelInErrorWizard_5_Update_NumDb_NominalAmountInRezefKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                                                T_BH_ListOfOne_PropertyLevelInErrorWizard    Lt_ListOfOne_PropertyLevelInErrorWizard_6_NumDb_NominalAmountInRezefKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard    Lt_ListOfOne_PropertyLevelInErrorWizard_7_NumInt_NumberOfHalat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                                                T_BH_ListOfOne_PropertyLevelInErrorWizard    Lt_ListOfOne_PropertyLevelInErrorWizard_8_NumInt_NumberOfMaankimPturim_When_NoRezafim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard    Lt_ListOfOne_PropertyLevelInErrorWizard_9_NumDb_NominalAmountOfManakrashi = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                                                T_BH_ListOfOne_PropertyLevelInErrorWizard    Lt_ListOfOne_PropertyLevelInErrorWizard_10_NotValidatedHere = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard    Lt_ListOfOne_PropertyLevelInErrorWizard_11_NotValidatedHere = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                                        #endregion

                                        #region ... Set Up Local Variables Of T_BH_One_KeletControlBasicDetails


                                            // These details objects are what the checks below
                                            // actually use. Their S_PropertyNameInErrorMessages
                                            // goes into the reason texts, and
                                            // NumDb_AbsoluteMaxValue of number 8 is read into a
                                            // message. They are filled only by the GetHierarchy
                                            // call in the Basic region, so none of them may be
                                            // read before that call runs.
                                            T_BH_One_KeletControlBasicDetails Lt_KeletControl_KeletControlBasicDetails_1_NumDb_LastSal = new T_BH_One_KeletControlBasicDetails();
                                            T_BH_One_KeletControlBasicDetails Lt_KeletControl_KeletControlBasicDetails_2_NotValidatedHere = new T_BH_One_KeletControlBasicDetails();

                                            // Number 3 stands for the Lt_IsRezefPizuim selector.
                                            // It is the target when that selector is UnDefined and
                                            // when it is True under a GUI level without rezef
                                            // history, and its name is quoted in the message for
                                            // the zero check on the grant count.
                                            T_BH_One_KeletControlBasicDetails Lt_KeletControl_KeletControlBasicDetails_3_IsRezefPizuim = new T_BH_One_KeletControlBasicDetails();
                                            // Number 4 stands for the Lt_IsRezefKizva selector.
                                            // Besides being reported itself, it is the object
                                            // loaded into the related-controls list before the
                                            // checks on the rezef-kizva amount, the Update
                                            // selector and the grant count.
                                            T_BH_One_KeletControlBasicDetails Lt_KeletControl_KeletControlBasicDetails_4_IsRezefKizva = new T_BH_One_KeletControlBasicDetails();
                                            // Number 5 stands for
                                            // Lt_Update_NumDb_NominalAmountInRezefKizva. It is
                                            // reported when that selector is UnDefined, and again,
                                            // with a fix-to-suggested-value kind, when it is True
                                            // while Lt_IsRezefKizva is False.
                                            T_BH_One_KeletControlBasicDetails Lt_KeletControl_KeletControlBasicDetails_5_Update_NumDb_NominalAmountInRezefKizva = new T_BH_One_KeletControlBasicDetails();

                                            // Number 6 stands for NumDb_NominalAmountInRezefKizva.
                                            // It is range-checked when Lt_IsRezefKizva is True and
                                            // must be zero when it is False, and only when the GUI
                                            // level allows rezef history.
                                            T_BH_One_KeletControlBasicDetails Lt_KeletControl_KeletControlBasicDetails_6_NumDb_NominalAmountInRezefKizva = new T_BH_One_KeletControlBasicDetails();
                                            // Number 7 stands for NumInt_NumberOfHalat, which gets
                                            // one range check from 0 and is not involved in any
                                            // cross-field rule here.
                                            T_BH_One_KeletControlBasicDetails Lt_KeletControl_KeletControlBasicDetails_7_NumInt_NumberOfHalat = new T_BH_One_KeletControlBasicDetails();

                                            // Number 8 stands for
                                            // NumInt_NumberOfMaankimPturim_When_NoRezafim. It is
                                            // range-checked or must be zero depending on
                                            // Lt_IsRezefPizuim, and its NumDb_AbsoluteMaxValue is
                                            // quoted in the range message. It becomes the related
                                            // control for both amount checks on number 9.
                                            T_BH_One_KeletControlBasicDetails Lt_KeletControl_KeletControlBasicDetails_8_NumInt_NumberOfMaankimPturim_When_NoRezafim = new T_BH_One_KeletControlBasicDetails();
                                            // Number 9 stands for NumDb_NominalAmountOfManakrashi.
                                            // Its NumDb_AbsoluteMaxValue is overwritten with the
                                            // computed ceiling before the range checks, and its
                                            // NumInt_RequiredPrecision sets how that ceiling is
                                            // printed in the reason text.
                                            T_BH_One_KeletControlBasicDetails Lt_KeletControl_KeletControlBasicDetails_9_NumDb_NominalAmountOfManakrashi = new T_BH_One_KeletControlBasicDetails();

                                            T_BH_One_KeletControlBasicDetails Lt_KeletControl_KeletControlBasicDetails_10_NotValidatedHere = new T_BH_One_KeletControlBasicDetails();
                                            T_BH_One_KeletControlBasicDetails Lt_KeletControl_KeletControlBasicDetails_11_NotValidatedHere = new T_BH_One_KeletControlBasicDetails();

                                        #endregion

                                        #region ... Set Up Local Variables Of T_BH_ListOfOne_KeletControlBasicDetails


                                                // The related-controls list is reused:
                                                // LoadIntoList_1_Item is called on it again before
                                                // each group of checks that passes it, with details
                                                // 4 for the rezef-kizva and grant-count checks and
                                                // details 8 for the amount checks. Any new check
                                                // that passes this list must load it first, or it
                                                // will carry whatever the previous branch left in
                                                // it.
                                                T_BH_ListOfOne_KeletControlBasicDetails  Lt_ListOfOne_KeletControlBasicDetails_2_ForRelatedControls = new T_BH_ListOfOne_KeletControlBasicDetails ();

                                        #endregion

                                        #region ... Set Up Local Variables Of T_BH_ListOfOneString


                                                // This one string list carries every custom reason
                                                // text. Each message is started with Clear() so that
                                                // lines from an earlier message, possibly five of
                                                // them, do not leak into the next report. Messages
                                                // that need extra lines simply call AddOne() again
                                                // after the first.
                                                T_BH_ListOfOneString Lt_ListOfOneString_1_ErrorReasonDescription = new T_BH_ListOfOneString();

                                        #endregion

                                        #region ... Set Up Local Variables Of T_BH_ListOfOne_PropertyFullErrorWizardDetails


                                                // This list gets the additional validation property
                                                // at the start. The same instance is then handed to
                                                // every helper call, so every report made here
                                                // receives it.
                                                T_BH_ListOfOne_PropertyFullErrorWizardDetails Lt_ListOfOne_PropertyFullErrorWizardDetails_1_ForProcedure = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                                        #endregion

                                        #region ... Set Up Local Variables Of T_BH_ListOfOneString


                                                // Nothing is added to this list in this method. It
                                                // is passed as the reason argument wherever no
                                                // custom explanation is given: validations 1 to 5
                                                // and the range check on the rezef-kizva amount.
                                                T_BH_ListOfOneString Lt_ListOfOneString_2_NoErrorReasonDescription = new T_BH_ListOfOneString();

                                        #endregion

                                        #region ... Set Up Local Variables Of T_BH_ListOfOne_KeletControlBasicDetails


                                                // Nothing is loaded into this list here. It is
                                                // passed in the related-controls slot of the checks
                                                // that have no related control, as opposed to
                                                // Lt_ListOfOne_KeletControlBasicDetails_2_ForRelatedControls.
                                                T_BH_ListOfOne_KeletControlBasicDetails  Lt_ListOfOne_ListOfOne_KeletControlBasicDetails_1_ForProcedure = new T_BH_ListOfOne_KeletControlBasicDetails ();

                                        #endregion

                                #endregion


                        // ______________________________________________________________________________________
                        #region  ...      Basic
                        // ________________________________________________________________________________


                                    bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                               (
                                                        bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                                                    ,   bH_WiseRetUnits_Validtae_7_ValidationControlPropertis.UserIdentification

                                                    ,   Lt_ListOfOne_PropertyLevelInErrorWizard_1_NumDb_LastSal
                                                    ,   Lt_ListOfOne_PropertyLevelInErrorWizard_2_NotValidatedHere

                                                    ,   Lt_ListOfOne_PropertyLevelInErrorWizard_3_IsRezefPizuim
                                                    ,   Lt_ListOfOne_PropertyLevelInErrorWizard_4_IsRezefKizva
                                                    ,   Lt_ListOfOne_PropertyLevelInErrorWizard_5_Update_NumDb_NominalAmountInRezefKizva

                                                    ,   Lt_ListOfOne_PropertyLevelInErrorWizard_6_NumDb_NominalAmountInRezefKizva
                                                    ,   Lt_ListOfOne_PropertyLevelInErrorWizard_7_NumInt_NumberOfHalat

                                                    ,   Lt_ListOfOne_PropertyLevelInErrorWizard_8_NumInt_NumberOfMaankimPturim_When_NoRezafim
                                                    ,   Lt_ListOfOne_PropertyLevelInErrorWizard_9_NumDb_NominalAmountOfManakrashi

                                                    ,   Lt_ListOfOne_PropertyLevelInErrorWizard_10_NotValidatedHere
                                                    ,   Lt_ListOfOne_PropertyLevelInErrorWizard_11_NotValidatedHere

                                                    , Lt_KeletControl_KeletControlBasicDetails_1_NumDb_LastSal
                                                    , Lt_KeletControl_KeletControlBasicDetails_2_NotValidatedHere
                                                    , Lt_KeletControl_KeletControlBasicDetails_3_IsRezefPizuim
                                                    , Lt_KeletControl_KeletControlBasicDetails_4_IsRezefKizva
                                                    , Lt_KeletControl_KeletControlBasicDetails_5_Update_NumDb_NominalAmountInRezefKizva
                                                    , Lt_KeletControl_KeletControlBasicDetails_6_NumDb_NominalAmountInRezefKizva
                                                    , Lt_KeletControl_KeletControlBasicDetails_7_NumInt_NumberOfHalat
                                                    , Lt_KeletControl_KeletControlBasicDetails_8_NumInt_NumberOfMaankimPturim_When_NoRezafim
                                                    , Lt_KeletControl_KeletControlBasicDetails_9_NumDb_NominalAmountOfManakrashi
                                                    , Lt_KeletControl_KeletControlBasicDetails_10_NotValidatedHere
                                                    , Lt_KeletControl_KeletControlBasicDetails_11_NotValidatedHere
                                               );



                                    // Adding the additional property here, before any check, means
                                    // it is already in the list the first time a helper receives
                                    // it. Moving this line below a validation would leave that
                                    // validation's report without it.
                                    Lt_ListOfOne_PropertyFullErrorWizardDetails_1_ForProcedure.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidation_Lt_IsKnownDetailsHistoriaTaasukatit);

                        #endregion        



                        // ______________________________________________________________________________________
                        #region  ...      Set Up S_Suffix
                        // ________________________________________________________________________________


                                    S_Suffix = bH_WiseRetUnits_Validtae_7_Suffix;
                                   
                        #endregion


                        // ______________________________________________________________________________________
                        #region  ...      Locals
                        // ________________________________________________________________________________

                            {

                                    // ______________________________________________________________________________________
                                    #region                 ...       Set Up Local Variables Of int
                                    //  ________________________________________________________________________________



                                            int    Int32_BeforeValidation_NumberOfErrors_FromSection = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(

                                                                                                                                                                                3
                                                                                                                                                                                , ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData
                                                                                                                                                                              );



                                    #endregion 



                                    // ______________________________________________________________________________________
                                    #region                ...                 Validate  1
                                    // ________________________________________________________________________________



                                        if (bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.Lt_IsRezefPizuim == Tlt_BH_Bool.UnDefined)
                                        {
                                                // Validation 1 reports Lt_IsRezefPizuim only when it
                                                // is UnDefined, with kind MandatoryChecked and
                                                // details 3 as the target. True and False pass here,
                                                // and they choose branches later. The 3, 60003 and
                                                // group header string are the same control values
                                                // given to every report in this method.
                                                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                                                                         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.MandatoryChecked

                                                                                         , true
                                                                                         , bH_WiseRetUnits_Validtae_7_tkufalIndex


                                                                                      // _____Control Values of Common Names___________

                                                                                         , 3
                                                                                         , 60003
                                                                                         , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString



                                                                                        // _____Control Values Specific  Names___________
                                                                            
                                                                                        , S_Suffix
                                                                                        , Lt_ListOfOneString_2_NoErrorReasonDescription

                                                                                        , Lt_KeletControl_KeletControlBasicDetails_3_IsRezefPizuim
                                                                                        , bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                                                                                        , Lt_ListOfOne_ListOfOne_KeletControlBasicDetails_1_ForProcedure
                                                                                      // __Level 1
                                                                                        , Lt_ListOfOne_PropertyFullErrorWizardDetails_1_ForProcedure

                                                                                        , bH_WiseRetUnits_Validtae_7_ValidationControlPropertis
                                                                                      // ___in_out____
                                                                                        , ref_bH_WiseRetUnits_Validtae_7_ErrorData


                                                                                         );


                                        }

                                   #endregion

                                   // ______________________________________________________________________ 

                                   
                                   // ______________________________________________________________________________________
                                   #region                ...                 Validate  2
                                   // ________________________________________________________________________________



                                       if (bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.Lt_IsRezefKizva == Tlt_BH_Bool.UnDefined)
                                       {
                                               // Validation 2 is the same as validation 1, but for
                                               // Lt_IsRezefKizva with details 4. It is independent
                                               // of validation 1, so if both selectors are
                                               // UnDefined, both are reported.
                                               BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                                                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.MandatoryChecked

                                                                                       , true
                                                                                       , bH_WiseRetUnits_Validtae_7_tkufalIndex


                                                                                    // _____Control Values of Common Names___________

                                                                                        , 3
                                                                                        , 60003
                                                                                        , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString



                                                                                      // _____Control Values Specific  Names___________

                                                                                        , S_Suffix
                                                                                        , Lt_ListOfOneString_2_NoErrorReasonDescription

                                                                                        , Lt_KeletControl_KeletControlBasicDetails_4_IsRezefKizva
                                                                                        , bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                                                                                        , Lt_ListOfOne_ListOfOne_KeletControlBasicDetails_1_ForProcedure
                                                                                     // __Level 1
                                                                                        , Lt_ListOfOne_PropertyFullErrorWizardDetails_1_ForProcedure

                                                                                        , bH_WiseRetUnits_Validtae_7_ValidationControlPropertis
                                                                                     // ___in_out____
                                                                                        , ref_bH_WiseRetUnits_Validtae_7_ErrorData


                                                                                        );
                                        

                                       }

                                   #endregion

                                   // ______________________________________________________________________



                                   // ______________________________________________________________________________________
                                   #region                ...                 Validate  3
                                   // ________________________________________________________________________________



                                       if (bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.Lt_Update_NumDb_NominalAmountInRezefKizva  == Tlt_BH_Bool.UnDefined)
                                       {
                                               // Validation 3 covers
                                               // Lt_Update_NumDb_NominalAmountInRezefKizva with
                                               // details 5. After it, the count for 3 is taken
                                               // again. If validations 1 to 3 raised it, for
                                               // example from 2 to 3, everything below is skipped.
                                               // That matters because the later branches test only
                                               // for True and fall into their else branches
                                               // otherwise, so an UnDefined selector would be
                                               // treated as False and would produce wrong
                                               // must-be-zero reports.
                                               BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                                                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.MandatoryChecked

                                                                                       , true
                                                                                       , bH_WiseRetUnits_Validtae_7_tkufalIndex


                                                                                    // _____Control Values of Common Names___________

                                                                                        , 3
                                                                                        , 60003
                                                                                        , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString



                                                                                      // _____Control Values Specific  Names___________

                                                                                        , S_Suffix
                                                                                        , Lt_ListOfOneString_2_NoErrorReasonDescription

                                                                                        , Lt_KeletControl_KeletControlBasicDetails_5_Update_NumDb_NominalAmountInRezefKizva
                                                                                        , bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                                                                                        , Lt_ListOfOne_ListOfOne_KeletControlBasicDetails_1_ForProcedure
                                                                                     // __Level 1
                                                                                        , Lt_ListOfOne_PropertyFullErrorWizardDetails_1_ForProcedure

                                                                                        , bH_WiseRetUnits_Validtae_7_ValidationControlPropertis
                                                                                     // ___in_out____
                                                                                        , ref_bH_WiseRetUnits_Validtae_7_ErrorData


                                                                                       );

                                       }

                                   #endregion

                                   // ______________________________________________________________________


                                   // ______________________________________________________________________________________
                                   #region                 ...       Set Up Local Variables Of int
                                   //  ________________________________________________________________________________



                                            int    Int32_AfterValidation_NumberOfErrors_FromSection = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(

                                                                                                                                                                                3
                                                                                                                                                                                , ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData
                                                                                                                                                                              );


                                   

                                   #endregion 


                                   // ______________________________________________________________________________________
                                   #region   ...  Work On Fields
                                   // ________________________________________________________________________________


                                        if (Int32_BeforeValidation_NumberOfErrors_FromSection == Int32_AfterValidation_NumberOfErrors_FromSection) 
                                        {



                                                // ______________________________________________________________________________________
                                                #region                ...                 Validate  4
                                                // ________________________________________________________________________________


                                                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(

                                                                                                              true
                                                                                                              , true
                                                                                                              , bH_WiseRetUnits_Validtae_7_tkufalIndex


                                                                                                            // _____Control Values of Common Names___________

                                                                                                              , ""


                                                                                                              , S_Suffix


                                                                                                              , false
                                                                                                              , false
                                                                                                              , ""


                                                                                                              , false
                                                                                                              , false
                                                                                                              , ""
                                                                                                              , ""
                                                                                                              ,true


                                                                                                            // _____Control Levels___________

                                                                                                              , 3
                                                                                                              , 60003

                                                                                                              , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString



                                                                                                            // _____Control Values Specific  Names___________

                                                                                                              , 0
                                                                                                              , Convert.ToDouble(bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.NumDb_LastSal)


                                                                                                              , Lt_KeletControl_KeletControlBasicDetails_1_NumDb_LastSal


                                                                                                              , bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                                                                                                              , Lt_ListOfOne_ListOfOne_KeletControlBasicDetails_1_ForProcedure
                                                                                                              , Lt_ListOfOne_PropertyFullErrorWizardDetails_1_ForProcedure
                                                                                                              , Lt_ListOfOneString_2_NoErrorReasonDescription

                                                                                                             // ___in_out____
                                                                                                              , ref_bH_WiseRetUnits_Validtae_7_ErrorData


                                                                                                            );



                                                 #endregion

                                                 // ______________________________________________________________________


                                                 

                                                // ______________________________________________________________________________________
                                                #region                ...                 Validate  5
                                                // ________________________________________________________________________________


                                                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(

                                                                                                             true
                                                                                                              , true
                                                                                                              , bH_WiseRetUnits_Validtae_7_tkufalIndex


                                                                                                            // _____Control Values of Common Names___________

                                                                                                              , ""


                                                                                                              , S_Suffix


                                                                                                              , false
                                                                                                              , false
                                                                                                              , ""


                                                                                                              , false
                                                                                                              , false
                                                                                                              , ""
                                                                                                              , ""
                                                                                                              ,true


                                                                                                            // _____Control Levels___________

                                                                                                              , 3
                                                                                                              , 60003

                                                                                                              , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString



                                                                                                            // _____Control Values Specific  Names___________

                                                                                                              , 0
                                                                                                              , bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.NumInt_NumberOfHalat


                                                                                                              , Lt_KeletControl_KeletControlBasicDetails_7_NumInt_NumberOfHalat


                                                                                                              , bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                                                                                                              , Lt_ListOfOne_ListOfOne_KeletControlBasicDetails_1_ForProcedure
                                                                                                              , Lt_ListOfOne_PropertyFullErrorWizardDetails_1_ForProcedure
                                                                                                              , Lt_ListOfOneString_2_NoErrorReasonDescription

                                                                                                             // ___in_out____
                                                                                                              , ref_bH_WiseRetUnits_Validtae_7_ErrorData


                                                                                                            );



                                                 #endregion

                                                // ______________________________________________________________________



                                                // ______________________________________________________________________
                                                #region  ...      lt_DoesGuiLevelAllowRezefHistory
                                                // ________________________________________________________________________



                                                        F_loc_DoesGuiLevelAllowRezefHistory = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_HystoryCasesWith_RezefKizva_AndOr_RezefPizuiim(bH_WiseRetUnits_Validtae_7_Lt_GuiLevel);

                                                #endregion


                                                #region ... IsRezefKizva != ?


                                                        // The flag comes from
                                                        // F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_HystoryCasesWith_RezefKizva_AndOr_RezefPizuiim
                                                        // for the given GUI level. When it is true, the
                                                        // rezef-kizva amount and its Update selector are
                                                        // checked against Lt_IsRezefKizva. When it is false,
                                                        // each of the two selectors that is True is reported
                                                        // as not usable at this GUI level, and the amount
                                                        // fields are not checked at all.
                                                        if (F_loc_DoesGuiLevelAllowRezefHistory == true)   
                                                        {

                                                            // Details 4 is loaded as the related control before
                                                            // Lt_IsRezefKizva is tested. Only the False branch
                                                            // passes this list, in the zero check and in the
                                                            // Update-selector report. The True branch's range
                                                            // check passes the never-loaded _1_ForProcedure list
                                                            // instead.
                                                            Lt_ListOfOne_KeletControlBasicDetails_2_ForRelatedControls.LoadIntoList_1_Item(

                                                                                                                                                   true
                                                                                                                                              , Lt_KeletControl_KeletControlBasicDetails_4_IsRezefKizva
                                                                                                                                               );




                                                                    // Because the gate above excluded UnDefined, the
                                                                    // else branch here means Lt_IsRezefKizva is False.
                                                                    // For example, True with an amount of 2500 goes to
                                                                    // the range check, while False with 2500 goes to the
                                                                    // must-be-zero check.
                                                                    if (bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.Lt_IsRezefKizva == Tlt_BH_Bool.True)
                                                                    {
                                                                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(

                                                                                                                                 true
                                                                                                                                  , true
                                                                                                                                  , bH_WiseRetUnits_Validtae_7_tkufalIndex


                                                                                                                                // _____Control Values of Common Names___________

                                                                                                                                  , ""


                                                                                                                                  , S_Suffix


                                                                                                                                  , false
                                                                                                                                  , false
                                                                                                                                  , ""


                                                                                                                                  , false
                                                                                                                                  , false
                                                                                                                                  , ""
                                                                                                                                  , ""
                                                                                                                                  ,true


                                                                                                                                // _____Control Levels___________

                                                                                                                                  , 3
                                                                                                                                  , 60003

                                                                                                                                  , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString



                                                                                                                                // _____Control Values Specific  Names___________

                                                                                                                                  , 0
                                                                                                                                  , Convert.ToDouble(bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.NumDb_NominalAmountInRezefKizva)


                                                                                                                                  , Lt_KeletControl_KeletControlBasicDetails_6_NumDb_NominalAmountInRezefKizva


                                                                                                                                  , bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                                                                                                                                  , Lt_ListOfOne_ListOfOne_KeletControlBasicDetails_1_ForProcedure
                                                                                                                                  , Lt_ListOfOne_PropertyFullErrorWizardDetails_1_ForProcedure
                                                                                                                                  , Lt_ListOfOneString_2_NoErrorReasonDescription

                                                                                                                                  // ___in_out____
                                                                                                                                  , ref_bH_WiseRetUnits_Validtae_7_ErrorData


                                                                                                                                );
                                                                    }
                                                                    else
                                                                    {
                                                                              // The reason list is cleared so that this message is
                                                                              // the only line. Nothing has been added to it
                                                                              // earlier on this path, but the Clear() keeps that
                                                                              // true if steps are reordered.
                                                                              Lt_ListOfOneString_1_ErrorReasonDescription.Clear();
                                                                              // The message reads, in substance: when selector
                                                                              // [name of details 4] is unchecked, field [name of
                                                                              // details 6] must contain the value 0. The bracketed
                                                                              // names are taken from
                                                                              // S_PropertyNameInErrorMessages, so they match
                                                                              // whatever GetHierarchy loaded for those controls.
                                                                              // The empty-string concatenations add nothing to the
                                                                              // text.
                                                                              Lt_ListOfOneString_1_ErrorReasonDescription.AddOne().S_Value =

                                                                                "כאשר בורר "
                                                                                + "" + "[" + "" + "" + Lt_KeletControl_KeletControlBasicDetails_4_IsRezefKizva.S_PropertyNameInErrorMessages + "" + "" + "]"
                                                                                + " " + "במצב לא מסומן, שדה" + " "
                                                                                + "" + "[" + "" + "" + Lt_KeletControl_KeletControlBasicDetails_6_NumDb_NominalAmountInRezefKizva.S_PropertyNameInErrorMessages + "" + "" + "]"
                                                                                + " " + "חייב להכיל ערך 0"
                                                                                + "" + ".";






                                                                              // The zero check on NumDb_NominalAmountInRezefKizva
                                                                              // receives the related list holding details 4 and
                                                                              // the reason text built just above. This message has
                                                                              // to be built before the call, because the list is
                                                                              // rebuilt immediately after for a different report.
                                                                              BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(

                                                                                                                 // ___ in ___

                                                                                                                          true
                                                                                                                        , true
                                                                                                                        , bH_WiseRetUnits_Validtae_7_tkufalIndex

                                                                                                                        , ""

                                                                                                                        , S_Suffix


                                                                                                                        , 3

                                                                                                                        , 60003
                                                                                                                        , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString


                                                                                                                        , Convert.ToDouble(bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.NumDb_NominalAmountInRezefKizva)
                                                                                                                        , Lt_KeletControl_KeletControlBasicDetails_6_NumDb_NominalAmountInRezefKizva

                                                                                                                        , bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow

                                                                                                                        , Lt_ListOfOne_KeletControlBasicDetails_2_ForRelatedControls

                                                                                                                        , Lt_ListOfOne_PropertyFullErrorWizardDetails_1_ForProcedure

                                                                                                                        , Lt_ListOfOneString_1_ErrorReasonDescription




                                                                                                               // ___ in/out ___

                                                                                                                        , ref_bH_WiseRetUnits_Validtae_7_ErrorData

                                                                                                                );



                                                                                       // The list is cleared and rebuilt only after the
                                                                                       // zero check has been given the previous text. If
                                                                                       // this block were moved above that call, the zero
                                                                                       // check would receive the Update-selector message
                                                                                       // instead of its own.
                                                                                       Lt_ListOfOneString_1_ErrorReasonDescription.Clear();
                                                                                       // The message reads, in substance: when selector
                                                                                       // [name of details 4] is unchecked, selector [name
                                                                                       // of details 5] must not be checked either. It is
                                                                                       // built whether or not the Update selector is
                                                                                       // actually True, and it is used only if the test
                                                                                       // below passes.
                                                                                       Lt_ListOfOneString_1_ErrorReasonDescription.AddOne().S_Value =

                                                                                       "כאשר בורר "
                                                                                       + "" + "[" + "" + "" + Lt_KeletControl_KeletControlBasicDetails_4_IsRezefKizva.S_PropertyNameInErrorMessages + "" + "" + "]"
                                                                                       + " " + "במצב לא מסומן, בורר " 
                                                                                       + "" + "[" + "" + "" + Lt_KeletControl_KeletControlBasicDetails_5_Update_NumDb_NominalAmountInRezefKizva.S_PropertyNameInErrorMessages + "" + "" + "]"
                                                                                       + " " + "חייב" 
                                                                                       + " " + "לא להיות מסומן" + " " 
                                                                                       + "אף" + " " + "הוא"
                                                                                       
                                                                                       + ".";


                                                                              // Only True is reported here; False is consistent,
                                                                              // and UnDefined was stopped by the gate. Example:
                                                                              // Lt_IsRezefKizva False with
                                                                              // Lt_Update_NumDb_NominalAmountInRezefKizva True
                                                                              // produces the report below. Both False produces
                                                                              // nothing.
                                                                              if (bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.Lt_Update_NumDb_NominalAmountInRezefKizva == Tlt_BH_Bool.True)
                                                                              {

                                                                                      // This report uses kind FixMandatoryInSugestedValue,
                                                                                      // where validations 1 to 3 use MandatoryChecked. It
                                                                                      // targets details 5 and passes the related list
                                                                                      // holding details 4, so the report on the Update
                                                                                      // selector comes with the selector it conflicts
                                                                                      // with.
                                                                                      BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                                                                                                           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.FixMandatoryInSugestedValue
  
                                                                                                         , true
                                                                                                         , bH_WiseRetUnits_Validtae_7_tkufalIndex


                                                                                                      // _____Control Values of Common Names___________

                                                                                                         , 3
                                                                                                         , 60003
                                                                                                         , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString



                                                                                                        // _____Control Values Specific  Names___________
                                                                            
                                                                                                        , S_Suffix
                                                                                                        , Lt_ListOfOneString_1_ErrorReasonDescription

                                                                                                        , Lt_KeletControl_KeletControlBasicDetails_5_Update_NumDb_NominalAmountInRezefKizva
                                                                                                        , bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                                                                                                        , Lt_ListOfOne_KeletControlBasicDetails_2_ForRelatedControls
                                                                                                      // __Level 1
                                                                                                        , Lt_ListOfOne_PropertyFullErrorWizardDetails_1_ForProcedure

                                                                                                        , bH_WiseRetUnits_Validtae_7_ValidationControlPropertis
                                                                                                      // ___in_out____
                                                                                                        , ref_bH_WiseRetUnits_Validtae_7_ErrorData


                                                                                                         );
 
                                                                              }
  
                                                                    }

                                                        }
                                                        else
                                                        {

                                                                    // Under a GUI level without rezef history, a True
                                                                    // Lt_IsRezefPizuim is reported, while False needs
                                                                    // nothing. This test and the Lt_IsRezefKizva test
                                                                    // below are independent ifs, not an if/else, so both
                                                                    // selectors can be reported in one run.
                                                                    if (bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.Lt_IsRezefPizuim == Tlt_BH_Bool.True)
                                                                    {

                                                                              // Clearing here keeps each run's message limited to
                                                                              // the five lines added below.
                                                                              Lt_ListOfOneString_1_ErrorReasonDescription.Clear();

                                                                              // The first line states which interface version was
                                                                              // selected, in angle brackets. The version string
                                                                              // comes from F_BH_GetStringOf_Tlt_BH_GuiLevels
                                                                              // applied to the GUI level parameter.
                                                                              Lt_ListOfOneString_1_ErrorReasonDescription.AddOne().S_Value =
                                                                                "גרסת הממשק שנבחרה היא < "
                                                                                + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(bH_WiseRetUnits_Validtae_7_Lt_GuiLevel)
                                                                                + ">.";

                                                                              // The second line says that this version cannot
                                                                              // perform calculations that include this kind of
                                                                              // rezef history, because the accumulation details in
                                                                              // the various plans have no fields suited to it.
                                                                              Lt_ListOfOneString_1_ErrorReasonDescription.AddOne().S_Value =
                                                                                "בגרסה זו לא ניתן לבצע חישובים הכוללים היסטוריה של רצף פיצויים, שכן בפרטי צבירות הפיצויים בתוכניות השונות אין שדות מתאימים למטרה זו.";

                                                                              // The third line says that when leaving the job ends
                                                                              // such a chain, the problem can be partly worked
                                                                              // around.
                                                                              Lt_ListOfOneString_1_ErrorReasonDescription.AddOne().S_Value =
                                                                                "במידה ומדובר במקרה בו עזיבת העבודה מסיימת שרשרת רצף פיצויים, באפשרותך לעקוף באופן חלקי את הבעיה.";

                                                                              // The fourth line gives the workaround: in the
                                                                              // current work-period details, set the period's
                                                                              // start date to the start date at the first employer
                                                                              // in the chain.
                                                                              Lt_ListOfOneString_1_ErrorReasonDescription.AddOne().S_Value =
                                                                                "בפרטי תקופת העבודה הנוכחית, שנה את תאריך תחילת תקופת העבודה לפי תאריך תחילת העבודה אצל המעסיק הראשון בשרשרת הרצף.";

                                                                              // The fifth line warns that this workaround serves
                                                                              // only the calculation of the exempt-grant ceiling.
                                                                              Lt_ListOfOneString_1_ErrorReasonDescription.AddOne().S_Value =
                                                                                "שים לב ! מדובר בפתרון אך ורק לצורך חישוב תקרת מענק פטור.";


                                                                              // This reports details 3 as
                                                                              // FixMandatoryInSugestedValue with the five-line
                                                                              // reason. It passes _1_ForProcedure as the related
                                                                              // list, because the related list was not loaded on
                                                                              // this branch.
                                                                              BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                                                                                                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.FixMandatoryInSugestedValue

                                                                                                 , true
                                                                                                 , bH_WiseRetUnits_Validtae_7_tkufalIndex


                                                                                              // _____Control Values of Common Names___________

                                                                                                 , 3
                                                                                                 , 60003
                                                                                                 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString



                                                                                                // _____Control Values Specific  Names___________

                                                                                                , S_Suffix
                                                                                                , Lt_ListOfOneString_1_ErrorReasonDescription

                                                                                                , Lt_KeletControl_KeletControlBasicDetails_3_IsRezefPizuim
                                                                                                , bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                                                                                                , Lt_ListOfOne_ListOfOne_KeletControlBasicDetails_1_ForProcedure
                                                                                              // __Level 1
                                                                                                , Lt_ListOfOne_PropertyFullErrorWizardDetails_1_ForProcedure

                                                                                                , bH_WiseRetUnits_Validtae_7_ValidationControlPropertis
                                                                                              // ___in_out____
                                                                                                , ref_bH_WiseRetUnits_Validtae_7_ErrorData


                                                                                                 );

                                                                    }



                                                                    // This test is independent of the Lt_IsRezefPizuim
                                                                    // test above. Example: both selectors True gives two
                                                                    // reports, one on details 3 and one on details 4,
                                                                    // each with its own reason text.
                                                                    if (bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.Lt_IsRezefKizva == Tlt_BH_Bool.True)
                                                                    {

                                                                              // This Clear() is required: when Lt_IsRezefPizuim
                                                                              // was also True, the list still holds the five lines
                                                                              // added above, and without it they would be
                                                                              // prepended to this message.
                                                                              Lt_ListOfOneString_1_ErrorReasonDescription.Clear();

                                                                              // The first line states the interface version now in
                                                                              // use, formatted the same way as in the previous
                                                                              // message.
                                                                              Lt_ListOfOneString_1_ErrorReasonDescription.AddOne().S_Value =
                                                                                "גרסת הממשק בה נעשה שימוש עתה היא  <"
                                                                                + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(bH_WiseRetUnits_Validtae_7_Lt_GuiLevel)
                                                                                + ">.";

                                                                              // The second line says that this version cannot
                                                                              // perform calculations that include rezef-kizva
                                                                              // history, for the same stated reason that the
                                                                              // accumulation details lack suitable fields.
                                                                              Lt_ListOfOneString_1_ErrorReasonDescription.AddOne().S_Value =
                                                                                "בגרסה זו לא ניתן לבצע חישובים הכוללים היסטוריה של רצף קצבה, שכן בפרטי צבירות הפיצויים בתוכניות השונות אין שדות מתאימים למטרה זו.";


                                                                              // This reports details 4 with kind
                                                                              // FixMandatoryInSugestedValue and the two-line
                                                                              // reason. Unlike the allowed-GUI branch, no value
                                                                              // checks follow, so the rezef-kizva amount and the
                                                                              // Update selector are left unchecked at this GUI
                                                                              // level.
                                                                              BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                                                                                                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.FixMandatoryInSugestedValue

                                                                                                 , true
                                                                                                 , bH_WiseRetUnits_Validtae_7_tkufalIndex


                                                                                              // _____Control Values of Common Names___________

                                                                                                 , 3
                                                                                                 , 60003
                                                                                                 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString



                                                                                                // _____Control Values Specific  Names___________

                                                                                                , S_Suffix
                                                                                                , Lt_ListOfOneString_1_ErrorReasonDescription

                                                                                                , Lt_KeletControl_KeletControlBasicDetails_4_IsRezefKizva
                                                                                                , bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                                                                                                , Lt_ListOfOne_ListOfOne_KeletControlBasicDetails_1_ForProcedure
                                                                                              // __Level 1
                                                                                                , Lt_ListOfOne_PropertyFullErrorWizardDetails_1_ForProcedure

                                                                                                , bH_WiseRetUnits_Validtae_7_ValidationControlPropertis
                                                                                              // ___in_out____
                                                                                                , ref_bH_WiseRetUnits_Validtae_7_ErrorData


                                                                                                 );

                                                                    }

                                                        }

                            


                                                #endregion

                                                // ______________________________________________________________________


                                                #region ... IsRezefPizuim != ?


                                                        if (bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.Lt_IsRezefPizuim == Tlt_BH_Bool.False)
                                                        {

                                                            // This region runs whatever the GUI level. When
                                                            // Lt_IsRezefPizuim is False, the grant count gets a
                                                            // range check with an explanatory message;
                                                            // otherwise, since UnDefined was excluded by the
                                                            // gate, the count must be zero.
                                                            Lt_ListOfOneString_1_ErrorReasonDescription.Clear();
                                                            // The message says the number of grants is limited
                                                            // at this stage to details 8's
                                                            // NumDb_AbsoluteMaxValue, which GetHierarchy loaded.
                                                            // The value is printed with precision argument 0 and
                                                            // with zero shown as a number, so the text always
                                                            // shows the limit in use.
                                                            Lt_ListOfOneString_1_ErrorReasonDescription.AddOne().S_Value =

                                                              "מספר המענקים מוגבל בשלב זה ל-  "

                                                            + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(

                                                                                                                                               Lt_KeletControl_KeletControlBasicDetails_8_NumInt_NumberOfMaankimPturim_When_NoRezafim.NumDb_AbsoluteMaxValue
                                                                                                                                               , 0
                                                                             
                                                                                                                                               , BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsNumber

                                                                                                                                               )

                                                            + "."
                                                            ;


                                                                  // The second line tells the user that grants
                                                                  // received beyond a main grant should be entered
                                                                  // later, within the work-period details.
                                                                  Lt_ListOfOneString_1_ErrorReasonDescription.AddOne().S_Value =
                                                                  "במידה ומעבר למענק ראשי התקבלו מענקים נוספים, יש להזין אותם בהמשך במסגרת פרטי תקופת העבודה."
                                                                  ;



                                                            // The range check on
                                                            // NumInt_NumberOfMaankimPturim_When_NoRezafim uses
                                                            // lower value 0, the count converted to double,
                                                            // target details 8, the two-line reason, and
                                                            // _1_ForProcedure as the related-controls list.
                                                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(

                                                                                                            true
                                                                                                              , true
                                                                                                              , bH_WiseRetUnits_Validtae_7_tkufalIndex


                                                                                                            // _____Control Values of Common Names___________

                                                                                                              , ""


                                                                                                              , S_Suffix


                                                                                                              , false
                                                                                                              , false
                                                                                                              , ""


                                                                                                              , false
                                                                                                              , false
                                                                                                              , ""
                                                                                                              , ""
                                                                                                              ,true


                                                                                                            // _____Control Levels___________

                                                                                                              , 3
                                                                                                              , 60003

                                                                                                              , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString



                                                                                                            // _____Control Values Specific  Names___________

                                                                                                              , 0
                                                                                                              , Convert.ToDouble(bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.NumInt_NumberOfMaankimPturim_When_NoRezafim)


                                                                                                              , Lt_KeletControl_KeletControlBasicDetails_8_NumInt_NumberOfMaankimPturim_When_NoRezafim

                                                                                                              , bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                                                                                                              , Lt_ListOfOne_ListOfOne_KeletControlBasicDetails_1_ForProcedure
                                                                                                              , Lt_ListOfOne_PropertyFullErrorWizardDetails_1_ForProcedure
                                                                                                              , Lt_ListOfOneString_1_ErrorReasonDescription

                                                                                                             // ___in_out____
                                                                                                              , ref_bH_WiseRetUnits_Validtae_7_ErrorData


                                                                                                            );


                                                        }
                                                        else
                                                        {


                                                            // On this branch Lt_IsRezefPizuim is True. The
                                                            // related list is reloaded with details 4 before the
                                                            // zero check below, which is the only call on this
                                                            // branch that passes it.
                                                            Lt_ListOfOne_KeletControlBasicDetails_2_ForRelatedControls.LoadIntoList_1_Item(

                                                                                                                                                   true
                                                                                                                                                  , Lt_KeletControl_KeletControlBasicDetails_4_IsRezefKizva
                                                                                                                                               );


                                                            
                                                            // Clearing keeps this message to one line, whatever
                                                            // the earlier branches added.
                                                            Lt_ListOfOneString_1_ErrorReasonDescription.Clear();
                                                            // The message reads, in substance: when selector
                                                            // [name of details 3] is checked, field [name of
                                                            // details 8] must contain the value 0.
                                                            Lt_ListOfOneString_1_ErrorReasonDescription.AddOne().S_Value =

                                                                "כאשר בורר "
                                                                + "" + "[" + "" + "" + Lt_KeletControl_KeletControlBasicDetails_3_IsRezefPizuim.S_PropertyNameInErrorMessages + "" + "" + "]"
                                                                + " " + "במצב מסומן, שדה" + " "
                                                                + "" + "[" + "" + "" + Lt_KeletControl_KeletControlBasicDetails_8_NumInt_NumberOfMaankimPturim_When_NoRezafim.S_PropertyNameInErrorMessages + "" + "" + "]"
                                                                + " " + "חייב להכיל ערך 0"
                                                                + "" + ".";








                                                            // The zero check on the grant count uses details 8
                                                            // as the target, the related list reloaded just
                                                            // above, and the one-line reason.
                                                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(

                                                                                                                  // ___ in ___

                                                                                                                           true
                                                                                                                         , true
                                                                                                                         , bH_WiseRetUnits_Validtae_7_tkufalIndex

                                                                                                                         , ""

                                                                                                                         , S_Suffix


                                                                                                                         , 3

                                                                                                                         , 60003
                                                                                                                         , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString


                                                                                                                         , Convert.ToDouble(bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.NumInt_NumberOfMaankimPturim_When_NoRezafim)
                                                                                                                         , Lt_KeletControl_KeletControlBasicDetails_8_NumInt_NumberOfMaankimPturim_When_NoRezafim 

                                                                                                                         , bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow

                                                                                                                         , Lt_ListOfOne_KeletControlBasicDetails_2_ForRelatedControls

                                                                                                                         , Lt_ListOfOne_PropertyFullErrorWizardDetails_1_ForProcedure

                                                                                                                         , Lt_ListOfOneString_1_ErrorReasonDescription




                                                                                                                // ___ in/out ___

                                                                                                                         , ref_bH_WiseRetUnits_Validtae_7_ErrorData

                                                                                                                 );






                                                        }




                                                        #region ... P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero


                                                              // This test runs after both branches above and looks
                                                              // only at the raw count, not at Lt_IsRezefPizuim.
                                                              // Example: Lt_IsRezefPizuim True with count 2 is
                                                              // reported by the zero check above, and the amount
                                                              // is still bounded by the ceiling below.
                                                              if (bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.NumInt_NumberOfMaankimPturim_When_NoRezafim == 0)
                                                              {

                                                                        
                                                                            // The related list is reloaded with details 8, so
                                                                            // the report on the amount comes with the count
                                                                            // field whose zero value forces it.
                                                                            Lt_ListOfOne_KeletControlBasicDetails_2_ForRelatedControls.LoadIntoList_1_Item(

                                                                                                                                                           true
                                                                                                                                                          , Lt_KeletControl_KeletControlBasicDetails_8_NumInt_NumberOfMaankimPturim_When_NoRezafim
                                                                                                                                                         );


                                                                            
                                                                      
                                                                            // Clearing here drops any text left by the
                                                                            // grant-count branches above.
                                                                            Lt_ListOfOneString_1_ErrorReasonDescription.Clear();
                                                                            // The message reads, in substance: when field [name
                                                                            // of details 8] has the value 0, field [name of
                                                                            // details 9] must contain the value 0.
                                                                            Lt_ListOfOneString_1_ErrorReasonDescription.AddOne().S_Value =

                                                                              "כאשר לשדה "
                                                                              + "" + "[" + "" + "" + Lt_KeletControl_KeletControlBasicDetails_8_NumInt_NumberOfMaankimPturim_When_NoRezafim.S_PropertyNameInErrorMessages + "" + "" + "]"
                                                                              + " " + "ערך 0" + "" + ", שדה "
                                                                              + "" + "[" + "" + "" + Lt_KeletControl_KeletControlBasicDetails_9_NumDb_NominalAmountOfManakrashi.S_PropertyNameInErrorMessages + "" + "" + "]"
                                                                              + " " + "חייב להכיל ערך 0"
                                                                              + "" + ".";
                                  






                                                                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(

                                                                                                                             // ___ in ___

                                                                                                                                 true
                                                                                                                             , true
                                                                                                                             , bH_WiseRetUnits_Validtae_7_tkufalIndex

                                                                                                                             , ""

                                                                                                                             , S_Suffix


                                                                                                                             , 3

                                                                                                                             , 60003
                                                                                                                             , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString


                                                                                                                             ,  Convert.ToDouble(bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.NumDb_NominalAmountOfManakrashi)
                                                                                                                             , Lt_KeletControl_KeletControlBasicDetails_9_NumDb_NominalAmountOfManakrashi


                                                                                                                             , bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow

                                                                                                                             , Lt_ListOfOne_KeletControlBasicDetails_2_ForRelatedControls

                                                                                                                             , Lt_ListOfOne_PropertyFullErrorWizardDetails_1_ForProcedure

                                                                                                                             , Lt_ListOfOneString_1_ErrorReasonDescription




                                                                                                                    // ___ in/out ___

                                                                                                                             , ref_bH_WiseRetUnits_Validtae_7_ErrorData

                                                                                                                     );



                                                              }
                                                                else {



                                                                        // The complexity flag is computed only here, because
                                                                        // only the choice between the two range checks below
                                                                        // reads it.
                                                                        F_loc_IsComplexGuiLevel = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_WiseRetUnits_Validtae_7_Lt_GuiLevel);


                                                                        // The ceiling is computed from the record's
                                                                        // NumDb_LastSal, Tkufa and KirvaShlitaBaalut and the
                                                                        // two Allow150Percent flags. It overwrites details
                                                                        // 9's NumDb_AbsoluteMaxValue that GetHierarchy
                                                                        // loaded, so the reason text below and both range
                                                                        // calls that receive details 9 see the computed
                                                                        // ceiling. This must therefore happen before the
                                                                        // message is built.
                                                                        Lt_KeletControl_KeletControlBasicDetails_9_NumDb_NominalAmountOfManakrashi.NumDb_AbsoluteMaxValue = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_5_ForNameSpace.BH_WiseRetUnits_ManakPiz_5.F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur_AccrdingTo_TkufatAvoda_And_Sal(

                                                                                                                                                                                       bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.NumDb_LastSal
                                                                                                                                                                                       , bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.Tkufa
                                                                                                                                                                                       , bH_WiseRetUnits_ManakPiz_7_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
                                                                                                                                                                                       , bH_WiseRetUnits_Validtae_7_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov 
                                                                                                                                                                                       ,bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.KirvaShlitaBaalut
                                                                                                                                                                                        );


                                                                        // The list is cleared before a message of three or
                                                                        // four lines is built.
                                                                        Lt_ListOfOneString_1_ErrorReasonDescription.Clear();
                                                                        // The first line states that receiving exempt grants
                                                                        // was marked.
                                                                        Lt_ListOfOneString_1_ErrorReasonDescription.AddOne().S_Value = "סומן כי התקבלו מענקים פטורים." ;

                                                                        // The second line says that, based on the work
                                                                        // period (not counting unpaid leave or part-time
                                                                        // work, if any) and the salary, the maximum exempt
                                                                        // grant is the computed ceiling, followed by the
                                                                        // currency. The ceiling is printed with details 9's
                                                                        // NumInt_RequiredPrecision, and zero is shown as a
                                                                        // number.
                                                                        Lt_ListOfOneString_1_ErrorReasonDescription.AddOne().S_Value =

                                                                        "על בסיס תקופת העבודה (ללא התחשבות בחל'ת ומשרה חלקית במידה והיו) והשכר, סכום ההמענק הפטור המרבי הוא"

                                                                        + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(

                                                                                                                                                   Lt_KeletControl_KeletControlBasicDetails_9_NumDb_NominalAmountOfManakrashi.NumDb_AbsoluteMaxValue
                                                                                                                                                  , Lt_KeletControl_KeletControlBasicDetails_9_NumDb_NominalAmountOfManakrashi.NumInt_RequiredPrecision

                                                                                                                                                  , BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroAsNumber

                                                                                                                                                  )

                                                        + " " + "ש'ח" + ""
                                                        + "."
                                                        ;



                                                                        // The third line says the amount entered in this
                                                                        // field cannot be higher than the computed ceiling.
                                                                        Lt_ListOfOneString_1_ErrorReasonDescription.AddOne().S_Value =
                                                                         "הסכום המוזן בשדה זה, איננו יכול לעלות על ערך התקרה שחושב."
                                                                         ;





                                                                        #region ... F_loc_IsComplexGuiLevel


                                                                                // The related list is reloaded with details 8 so
                                                                                // that both range calls below report the amount
                                                                                // together with the grant count that led to this
                                                                                // branch.
                                                                                Lt_ListOfOne_KeletControlBasicDetails_2_ForRelatedControls.LoadIntoList_1_Item(

                                                                                                                                                               true
                                                                                                                                                              , Lt_KeletControl_KeletControlBasicDetails_8_NumInt_NumberOfMaankimPturim_When_NoRezafim
                                                                                                                                                              );


                                                                                  
                                                                                // The two branches differ only in the fourth reason
                                                                                // line and in the first boolean option passed after
                                                                                // S_Suffix: false here and true in the else branch.
                                                                                // All other arguments of the two range calls are
                                                                                // identical.
                                                                                if (F_loc_IsComplexGuiLevel == true)
                                                                                {


                                                                                            // The fourth line says that if the grant received
                                                                                            // equals the ceiling, this interface version can
                                                                                            // work out the amount by itself, so the user may
                                                                                            // enter a value and the sum will be calculated
                                                                                            // later.
                                                                                            Lt_ListOfOneString_1_ErrorReasonDescription.AddOne().S_Value =

                                                                                             "במידה ווהמענק שהתקבל הוא בגובה התקרה, בגרסת ממשק זו המערכת יודעת לחשב את הסכום בעצמה. הזן בשדה ערך וסכום יחושב בהמשך."
                                                                                             ;

                                                                                                    // The range check on the amount uses lower value 0,
                                                                                                    // target details 9 carrying the ceiling, the related
                                                                                                    // list with details 8, and the four-line reason.
                                                                                                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(

                                                                                                                                                            true
                                                                                                                                                            , true
                                                                                                                                                            , bH_WiseRetUnits_Validtae_7_tkufalIndex


                                                                                                                                                            , ""


                                                                                                                                                            , S_Suffix


                                                                                                                                                            , false
                                                                                                                                                            , false
                                                                                                                                                            , ""


                                                                                                                                                            , false
                                                                                                                                                            , false
                                                                                                                                                            , ""
                                                                                                                                                            , ""
                                                                                                                                                            ,true


                                                                                                                                                          // _____Control Levels___________

                                                                                                                                                            , 3
                                                                                                                                                            , 60003

                                                                                                                                                            , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString



                                                                                                                                                          // _____Control Values Specific  Names___________

                                                                                                                                                            , 0
                                                                                                                                                            , Convert.ToDouble(bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.NumDb_NominalAmountOfManakrashi)


                                                                                                                                                            , Lt_KeletControl_KeletControlBasicDetails_9_NumDb_NominalAmountOfManakrashi


                                                                                                                                                            , bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                                                                                                                                                            , Lt_ListOfOne_KeletControlBasicDetails_2_ForRelatedControls
                                                                                                                                                            , Lt_ListOfOne_PropertyFullErrorWizardDetails_1_ForProcedure
                                                                                                                                                            , Lt_ListOfOneString_1_ErrorReasonDescription

                                                                                                                                                           // ___in_out____
                                                                                                                                                            , ref_bH_WiseRetUnits_Validtae_7_ErrorData


                                                                                                                                                          );

                                                                          }
                                                                            else
                                                                            {


                                                                              // The fourth line says this interface version cannot
                                                                              // compute the ceiling by itself, so the exempt grant
                                                                              // received must always be entered, and not above the
                                                                              // ceiling.
                                                                              Lt_ListOfOneString_1_ErrorReasonDescription.AddOne().S_Value =

                                                                              "בגרסת ממשק זו המערכת איננה יודעת לחשב את הסכום התקרה בעצמה ולכן, בכל מקרה יש להזין את ערך המענק פטור שהתקבל אך לא יותר מאשר התקרה."
                                                                               ;

                                                                                    // This range check is the same as the one in the
                                                                                    // complex branch except for the first boolean option
                                                                                    // after S_Suffix, which is true here, and for the
                                                                                    // fourth reason line just added.
                                                                                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(

                                                                                                                                                             true
                                                                                                                                                              , true
                                                                                                                                                              , bH_WiseRetUnits_Validtae_7_tkufalIndex


                                                                                                                                                            // _____Control Values of Common Names___________

                                                                                                                                                              , ""


                                                                                                                                                              , S_Suffix


                                                                                                                                                              , true
                                                                                                                                                              , false
                                                                                                                                                              , ""


                                                                                                                                                              , false
                                                                                                                                                              , false
                                                                                                                                                              , ""
                                                                                                                                                              , ""
                                                                                                                                                              ,true


                                                                                                                                                            // _____Control Levels___________

                                                                                                                                                              , 3
                                                                                                                                                              , 60003

                                                                                                                                                              , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString



                                                                                                                                                            // _____Control Values Specific  Names___________

                                                                                                                                                              , 0
                                                                                                                                                              , Convert.ToDouble(bH_WiseRetUnits_Validtae_7_DetailedHistoriaTaasukatit_SingleTkufa.NumDb_NominalAmountOfManakrashi)


                                                                                                                                                              , Lt_KeletControl_KeletControlBasicDetails_9_NumDb_NominalAmountOfManakrashi


                                                                                                                                                              , bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                                                                                                                                                              , Lt_ListOfOne_KeletControlBasicDetails_2_ForRelatedControls
                                                                                                                                                              , Lt_ListOfOne_PropertyFullErrorWizardDetails_1_ForProcedure
                                                                                                                                                              , Lt_ListOfOneString_1_ErrorReasonDescription

                                                                                                                                                             // ___in_out____
                                                                                                                                                              , ref_bH_WiseRetUnits_Validtae_7_ErrorData


                                                                                                                                                            );

                                                                            }


                                                                 #endregion





                                                        }



                                                #endregion

                                                #endregion

                                                // ______________________________________________________________________


                                  					
                                        }




                                        

   
                                    #endregion


                            }

                        #endregion

        }

        #endregion

    } 
}
