/*
 * Validates the withdrawal instructions of an item: the total withdrawal amount and the option to
 * withdraw only the exempt amount, the per-program checks for one employer, and a preliminary
 * check of the main instruction against what the withdrawal covers. Each public method gets the
 * same kind of context from its caller: the item's place in a list, display strings for the
 * options, the screen-control details of the fields being checked, the hierarchy of property
 * names, the validation settings and a shared T_BH_ErrorData. The checks themselves are done by
 * BH_WiseRetUnits_Validtae_1 and BH_CommonUnits_Validate_3, while these methods set their order
 * and decide when to stop. After each delegated check the number of category 3 errors in the
 * shared error data is counted again, and a rise ends the method so later checks do not run on
 * input already found wrong. The error data is the only state shared between the steps, and
 * nothing in these methods removes entries from it.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Validates the total withdrawal amount of one item, then whether the option to withdraw
        /// only the exempt amount may be used. The amount check always runs first, and a new
        /// category 3 error from it ends the method. The option check runs only for that one main
        /// instruction, and only when the helper details on the instructions object say the option
        /// cannot be used. It then adds a single undesired-option error, whose message is built
        /// line by line. The two amounts at the withdrawal date are used only to form the bound for
        /// the amount check.
        /// </summary>
        public static void
        P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Lt_MainHaratahDef_AndIts_Dependends
        (
            bool bH_WiseRetUnits_Validate_2_IsItemInList
            , int bH_WiseRetUnits_Validate_2_ItemIndex
            , string bH_WiseRetUnits_Validate_2_ZviraAndInstructions_OfWhat_String
            , string bH_WiseRetUnits_Validate_2_Suffix
            , string bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
            , string bH_WiseRetUnits_Validate_2_Lt_MainHaratahDef_FinalStringOption
            , double bH_WiseRetUnits_Validate_2_AmountAtHaratahDate_Kizva
            , double bH_WiseRetUnits_Validate_2_AmountAtHaratahDate_KupaLoMeshalemetLekizvaKizva
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
            , T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validate_2_ZviraAndInstructions
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_MainHaratahDef
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_HaratahAmount_Total
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
        )
        {
            // Three snapshots of the category 3 error count: one before any check, one after the
            // amount check, and one taken later. Comparing them shows which step added errors
            // without reading the error entries themselves.
            int
            intP_SpecificCategory_CountNumberOfErrors_Before
            , intP_SpecificCategory_CountNumberOfErrors_After_Heshev_BeforePsikim
            , intP_SpecificCategory_CountNumberOfErrors_After_Heshev_After100Patur
            ;
            // Tells the shared amount validator whether the fully-exempt-sum rule applies. It is
            // set once below and not changed after that.
            bool
            booP_DoValidationRegardingIft100PaturSumHaratah
            ;
            // Holds the lines of the undesired-option error message. It is created only inside the
            // branch that raises that error.
            T_BH_ListOfOneString
            listStringUnDesiredPtor
            ;
            // These properties are attached to any error raised here as the ones asked to be
            // validated. The list starts with the major option and is rebuilt before the second
            // error.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            listPropsRequestedValidation
            ;
            // Controls reported as valid and as not valid alongside an error. Nothing is ever
            // added to listPropsNotValid in this method.
            T_BH_ListOfOne_KeletControlBasicDetails
            listPropsValid
            , listPropsNotValid
            ;



            // Only errors of category 3 are counted. Each later step compares against this count,
            // and a rise means the step before it found a problem.
            intP_SpecificCategory_CountNumberOfErrors_Before =
            T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                    3
                    , ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData
                )
                ;



            // Covers the case that the condition below excludes, so the flag always has a value
            // before it is passed on.
            booP_DoValidationRegardingIft100PaturSumHaratah =
                false
                ;
            if
            (
                !
                (
                        bH_WiseRetUnits_Validate_2_ZviraAndInstructions.Lt_MainHaratahDef
                        ==
                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah
                )
            )
            {
                // When the main instruction is "do not make a withdrawal", the flag stays false
                // and the amount check runs without the fully-exempt-sum rule; otherwise the main
                // instruction decides whether the total-amount properties take part.
                booP_DoValidationRegardingIft100PaturSumHaratah =
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsing_NumDb_Properties_AccordingTo_MainHaratahDef
                        (
                            bH_WiseRetUnits_Validate_2_ZviraAndInstructions.Lt_MainHaratahDef
                        )
                    ;
            }



            // A new list is made on each call, so entries from an earlier item never reach this
            // item's errors.
            listPropsRequestedValidation =
                new T_BH_ListOfOne_PropertyFullErrorWizardDetails
                (

                )
                ;
            // The major option is the only requested property for the amount check.
            listPropsRequestedValidation.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (
                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                )
                ;
            listPropsValid =
                new T_BH_ListOfOne_KeletControlBasicDetails
                (
                )
                ;
            listPropsNotValid =
                new T_BH_ListOfOne_KeletControlBasicDetails
                (
                )
                ;
            // The main-instruction control is loaded as valid, so errors on the amount point at
            // the amount field and leave the main instruction marked as sound.
            listPropsValid.LoadIntoList_1_Item
                (
                    true
                    , bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_MainHaratahDef
                )
                ;
            // The upper bound passed is the sum of the two amounts at the withdrawal date, with a
            // lower bound of 0. For example 120000 plus 30000 gives an allowed range of 0 to
            // 150000 for the total withdrawal amount. The same valid list is passed twice, so the
            // main-instruction property is the one linked to any error raised here.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Single_Double_Proprty
            (

                bH_WiseRetUnits_Validate_2_IsItemInList
                , bH_WiseRetUnits_Validate_2_ItemIndex
                , bH_WiseRetUnits_Validate_2_ZviraAndInstructions_OfWhat_String
                , bH_WiseRetUnits_Validate_2_Suffix
                , bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                , bH_WiseRetUnits_Validate_2_Lt_MainHaratahDef_FinalStringOption
                , "החרטה"
                , booP_DoValidationRegardingIft100PaturSumHaratah
                , false
                , bH_WiseRetUnits_Validate_2_AmountAtHaratahDate_Kizva
                            + bH_WiseRetUnits_Validate_2_AmountAtHaratahDate_KupaLoMeshalemetLekizvaKizva
                , 0
                , bH_WiseRetUnits_Validate_2_ZviraAndInstructions.NumDb_HaratahAmount_Total
                , bH_WiseRetUnits_Validate_2_ZviraAndInstructions.MeshihatKizvaDate.NumDt_Date
                , true
                , bH_WiseRetUnits_Validate_2_keletControlBasicDetails_NumDb_HaratahAmount_Total
                , listPropsRequestedValidation
                , listPropsValid
                , listPropsValid
                , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                , ref_bH_WiseRetUnits_Validate_2_ErrorData
            )
            ;






            // Counted right after the amount check, so the difference from the first count is the
            // number of category 3 errors that check added. For example, a count of 2 before and 3
            // here means one error was added, and the method returns below.
            intP_SpecificCategory_CountNumberOfErrors_After_Heshev_BeforePsikim =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    (
                        3
                        , ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData
                    )
                    ;
            if
            (
                intP_SpecificCategory_CountNumberOfErrors_After_Heshev_BeforePsikim
                !=
                intP_SpecificCategory_CountNumberOfErrors_Before
            )
            {
                // An error in category 3 from the amount check ends validation here, so the
                // tax-exempt-only option is not also reported against an amount that is already
                // wrong.
                return;
            }





            // The comparison below is against the count taken after the amount check, not the
            // first count. Errors added between that count and this one would therefore be the
            // only thing that ends the method.
            intP_SpecificCategory_CountNumberOfErrors_After_Heshev_After100Patur =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    (
                        3
                        , ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData
                    )
                    ;
            // Always false: no call adds errors between the count on the previous step and this
            // one, so both counts are equal.
            if
            (
                intP_SpecificCategory_CountNumberOfErrors_After_Heshev_After100Patur
                !=
                intP_SpecificCategory_CountNumberOfErrors_After_Heshev_BeforePsikim
            )
            {
                // Returning here also skips the exempt-only option check, in the same way as the
                // earlier return.
                return;
            }





            // The rest of the method applies only when the client asked to withdraw only the
            // amount that will be tax exempt. Any other instruction ends validation here.
            if
            (
                bH_WiseRetUnits_Validate_2_ZviraAndInstructions.Lt_MainHaratahDef
                !=
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnlyAmountThatWillBePatur
            )
            {
                return;
            }
            // An error is raised only when the helper details say this option cannot be used for
            // the case at hand.
            if
            (
                !(
                    bH_WiseRetUnits_Validate_2_ZviraAndInstructions.Aux_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva.Lt_CanUseOption_Lt_MakeHaratahOnlyAmountThatWillBePatur
                )
            )
            {
                // The list is cleared and rebuilt with the major option only, so the error raised
                // below is tied to the major option alone.
                listPropsRequestedValidation.Clear
                    (
                    )
                    ;
                listPropsRequestedValidation.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                    )
                    ;



                // The lines are added in a fixed order: major option, main instruction, a sentence
                // chosen by scope, the reason the option is not available, an empty line, and the
                // description of the item. The error text depends on that order.
                listStringUnDesiredPtor =
                    new T_BH_ListOfOneString
                    (
                    )
                    ;
                // The first two lines are display strings that the caller passes unchanged, so the
                // caller decides how the major option and the main instruction are worded in the
                // message.
                listStringUnDesiredPtor.AddOne
                        (

                        ).S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                    ;
                listStringUnDesiredPtor.AddOne
                        (

                        ).S_Value = bH_WiseRetUnits_Validate_2_Lt_MainHaratahDef_FinalStringOption
                    ;
                // A scope value with no matching case adds no sentence, so the reason line then
                // follows the main-instruction line directly.
                switch
                (
                    bH_WiseRetUnits_Validate_2_ZviraAndInstructions.Aux_ZviraAndInstructions_OfWhat
                )
                {
                    // For a single program, the line at this position is a fixed Hebrew line
                    // framed by dashes, not an explanatory sentence like the two other scopes add.
                    case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneProgram:
                        listStringUnDesiredPtor.AddOne
                                (

                                ).S_Value = "--------------    חלופה לא מוכרת    -------------------"
                            ;
                        break;
                    // For one employer, a fixed Hebrew sentence goes in the third position. Only
                    // this text differs from the all-employers case below.
                    case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik:
                        listStringUnDesiredPtor.AddOne
                                (

                                ).S_Value = "בעבודה מפורטת, חלופה זו אפשרית אך ורק אם בחרטה מרצף קצבה של מעסיק זה ניתן לקבל מענק פטור. מצב זה איננו מתקיים במקרה הנדון."
                            ;
                        break;
                    // For all employers, a different fixed Hebrew sentence goes in the same third
                    // position, in place of the one-employer sentence.
                    case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim:
                        listStringUnDesiredPtor.AddOne
                                (

                                ).S_Value = "בעבודה מרוכזת, חלופה זו אפשרית אך ורק אם בחרטה מרצף קצבה של כלל המעסיקים ניתן לקבל מענק פטור בכולם. מצב זה איננו מתקיים במקרה הנדון."
                            ;
                        break;
                }
                // The reason comes from the same helper details whose flag led into this branch,
                // so the message gives the refusal in the helper's own text.
                listStringUnDesiredPtor.AddOne
                        (

                        ).S_Value = bH_WiseRetUnits_Validate_2_ZviraAndInstructions.Aux_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva.S_ExplanationWhyCanNotUseOption
                    ;
                // The empty entry gives a blank line between the reason and the item description.
                listStringUnDesiredPtor.AddOne
                        (

                        )
                    ;
                // The item's description closes the message. It is the same string passed to the
                // amount validator at the top of the method.
                listStringUnDesiredPtor.AddOne
                        (

                        ).S_Value = bH_WiseRetUnits_Validate_2_ZviraAndInstructions_OfWhat_String
                    ;
                // The option is recorded as undesired under category 3 with code 60025. The
                // main-instruction control is the field reported, and the invalid list stays
                // empty.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (


                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UDesired

                    , bH_WiseRetUnits_Validate_2_IsItemInList
                    , bH_WiseRetUnits_Validate_2_ItemIndex

                    , 3
                    , 60025
                    , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString
                    , bH_WiseRetUnits_Validate_2_Suffix
                    , listStringUnDesiredPtor
                    , bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_MainHaratahDef


                    , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                    , listPropsNotValid
                    , listPropsRequestedValidation
                    , bH_WiseRetUnits_Validate_2_ValidationControlPropertis

                    , ref_bH_WiseRetUnits_Validate_2_ErrorData
                )
                    ;
            }
        }
        /// <summary>
        /// Checks, for one employer, the programs marked for withdrawal. The checks run in order
        /// and each stops the chain when it adds a category 3 error: first whether the employer's
        /// programs carry a pension draw or a withdrawal, then whether all withdrawals share one
        /// date, then the programs with a pension draw checked against that date.
        /// </summary>
        public static void
        P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_ActAccordingToEachProgram_ProgramsWithHaratah
        (


            bool bH_WiseRetUnits_Validate_2_IsItemInList
            , int bH_WiseRetUnits_Validate_2_ItemIndex
            , string bH_WiseRetUnits_Validate_2_OneMaasik_ZviraAndInstructions_OfWhat_String
            , string bH_WiseRetUnits_Validate_2_Suffix
            , string bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
            , string bH_WiseRetUnits_Validate_2_OneMaasik_Lt_MainHaratahDef_FinalStringOption
            , string bH_WiseRetUnits_Validate_2_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef
            , T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validate_2_OneMaasik
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
        )
        {
            // Category 3 error counts around the first two delegated checks. The count taken after
            // the first check is also the starting count for the second.
            int
            intP_SpecificCategory_CountNumberOfErrors_ChkThatAllProgramsWithMeshihatKizvaOrHaratah_Before
            , intP_SpecificCategory_CountNumberOfErrors_ChkThatAllProgramsWithMeshihatKizvaOrHaratah_After
            , intP_SpecificCategory_CountNumberOfErrors_AllProgramsWithHaratah_AreInTheSameDate_After
            ;
            // Holds the helper's answer on whether any program of this employer is used for a
            // withdrawal. Only a false value is acted on, through the early return.
            bool
            booP_IsAnyProgramDefinedAsPensiaVatika
            ;
            // The starting value is a sentinel. The helper below sets it by reference to the index
            // of the program with the earliest withdrawal date.
            int
            intP_FirstProgramIndex_WithHaratahDate_Minimal = 99999999
            ;



            // The helper gets the employer's programs and, besides its answer, writes by reference
            // the index of the program with the earliest withdrawal date. Because of the return
            // below, that index is used only when the helper answered true.
            booP_IsAnyProgramDefinedAsPensiaVatika =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_IsAnyProgramUsedForHaratah
                    (
                        bH_WiseRetUnits_Validate_2_OneMaasik.Programs
                        , ref intP_FirstProgramIndex_WithHaratahDate_Minimal
                    )
                    ;
            // When no program is marked for withdrawal, nothing here applies and no error is
            // added.
            if
            (
                    !booP_IsAnyProgramDefinedAsPensiaVatika
            )
            {
                return;
            }



            // The starting count is taken only after the early return, so an employer with no
            // withdrawing program needs no count at all.
            intP_SpecificCategory_CountNumberOfErrors_ChkThatAllProgramsWithMeshihatKizvaOrHaratah_Before =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    (
                        3
                        , ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData
                    )
                    ;
            // Every parameter of this method is passed on in the same order. This call adds no
            // state of its own beyond what it writes into the shared error data.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_ActAccordingToEachProgram_ProgramsWithHaratah_ChkThatAllProgramsWithMeshihatKizvaOrHaratah
                (


                    bH_WiseRetUnits_Validate_2_IsItemInList
                    , bH_WiseRetUnits_Validate_2_ItemIndex
                    , bH_WiseRetUnits_Validate_2_OneMaasik_ZviraAndInstructions_OfWhat_String
                    , bH_WiseRetUnits_Validate_2_Suffix
                    , bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                    , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                    , bH_WiseRetUnits_Validate_2_OneMaasik_Lt_MainHaratahDef_FinalStringOption
                    , bH_WiseRetUnits_Validate_2_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption
                    , bH_WiseRetUnits_Validate_2_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef
                    , bH_WiseRetUnits_Validate_2_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef
                    , bH_WiseRetUnits_Validate_2_OneMaasik
                    , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms
                    , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                    , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validate_2_ErrorData
                )
                ;
            // Counted straight after the first check, so the comparison below sees only what that
            // check added.
            intP_SpecificCategory_CountNumberOfErrors_ChkThatAllProgramsWithMeshihatKizvaOrHaratah_After =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    (
                        3
                        , ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData
                    )
                    ;
            // A rise means the first check found a problem. The date check would then compare
            // programs that are already reported wrong, so the method stops.
            if
            (
                intP_SpecificCategory_CountNumberOfErrors_ChkThatAllProgramsWithMeshihatKizvaOrHaratah_After
                !=
                intP_SpecificCategory_CountNumberOfErrors_ChkThatAllProgramsWithMeshihatKizvaOrHaratah_Before
            )
            {
                return;
            }




            // The index found above is passed in as the reference program, and the other
            // withdrawal dates are compared against it.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_ActAccordingToEachProgram_ProgramsWithHaratah_AllProgramsWithHaratah_AreInTheSameDate
                (


                    bH_WiseRetUnits_Validate_2_IsItemInList
                    , bH_WiseRetUnits_Validate_2_ItemIndex
                    , bH_WiseRetUnits_Validate_2_OneMaasik_ZviraAndInstructions_OfWhat_String
                    , intP_FirstProgramIndex_WithHaratahDate_Minimal
                    , bH_WiseRetUnits_Validate_2_Suffix
                    , bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                    , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                    , bH_WiseRetUnits_Validate_2_OneMaasik_Lt_MainHaratahDef_FinalStringOption
                    , bH_WiseRetUnits_Validate_2_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption
                    , bH_WiseRetUnits_Validate_2_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef
                    , bH_WiseRetUnits_Validate_2_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef
                    , bH_WiseRetUnits_Validate_2_OneMaasik
                    , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms
                    , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                    , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validate_2_ErrorData
                )
                ;
            // Compared with the count taken after the first check, not the starting count, so only
            // errors from the date check decide the return below. For example, counts of 4 and 4
            // let the pension draw check run, while 4 and 5 stop the method.
            intP_SpecificCategory_CountNumberOfErrors_AllProgramsWithHaratah_AreInTheSameDate_After =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    (
                        3
                        , ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData
                    )
                    ;
            // When the dates differ there is no single withdrawal date, so the pension draw check
            // below is skipped.
            if
            (
                intP_SpecificCategory_CountNumberOfErrors_AllProgramsWithHaratah_AreInTheSameDate_After
                !=
                intP_SpecificCategory_CountNumberOfErrors_ChkThatAllProgramsWithMeshihatKizvaOrHaratah_After
            )
            {
                return;
            }




            // The withdrawal date of the reference program is used as the common date. The earlier
            // return ensures every withdrawing program has that same date. The index must have
            // been set by the helper for this list to be read here.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_ActAccordingToEachProgram_ProgramsWithHaratah_ChkProgramsWithMeshihatKizva
                (


                    bH_WiseRetUnits_Validate_2_IsItemInList
                    , bH_WiseRetUnits_Validate_2_ItemIndex
                    , bH_WiseRetUnits_Validate_2_OneMaasik_ZviraAndInstructions_OfWhat_String
                    , bH_WiseRetUnits_Validate_2_OneMaasik.Programs[
                            intP_FirstProgramIndex_WithHaratahDate_Minimal
                      ].ZviraAndInstructions.HaratahDate.NumDt_Date
                    , bH_WiseRetUnits_Validate_2_Suffix
                    , bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                    , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                    , bH_WiseRetUnits_Validate_2_OneMaasik_Lt_MainHaratahDef_FinalStringOption
                    , bH_WiseRetUnits_Validate_2_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption
                    , bH_WiseRetUnits_Validate_2_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef
                    , bH_WiseRetUnits_Validate_2_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef
                    , bH_WiseRetUnits_Validate_2_OneMaasik
                    , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms
                    , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                    , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validate_2_ErrorData
                )
                ;
        }
        /// <summary>
        /// Preliminary check that the main withdrawal instruction agrees with the setting for what
        /// the withdrawal covers. All of its arguments are passed through unchanged to the shared
        /// validator.
        /// </summary>
        public static void
        P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Preliminary_RegardingHaratah
        (


            bool bH_WiseRetUnits_Validate_2_IsItemInList
            , int bH_WiseRetUnits_Validate_2_ItemIndex
            , string bH_WiseRetUnits_Validate_2_ZviraAndInstructions_OfWhat_String
            , string bH_WiseRetUnits_Validate_2_Suffix
            , bool bH_WiseRetUnits_Validate_2_IsAnyProgramDefinedAsPensiaVatika
            , string bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
            , string bH_WiseRetUnits_Validate_2_Lt_MainHaratahDef_FinalStringOption
            , string bH_WiseRetUnits_Validate_2_Lt_HarataOfWhathDef_FinalStringOption
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms
            , T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validate_2_ZviraAndInstructions_OfTestedItem
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_MainHaratahDef
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_HarataOfWhathDef
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
        )
        {
            // No error count is taken around this call, so whatever it adds stays in the shared
            // error data for the caller to examine.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Preliminary_RegardingHaratah_Lt_MainHaratahDef_Vs_Lt_HarataOfWhathDef
            (


                bH_WiseRetUnits_Validate_2_IsItemInList
                , bH_WiseRetUnits_Validate_2_ItemIndex
                , bH_WiseRetUnits_Validate_2_ZviraAndInstructions_OfWhat_String
                , bH_WiseRetUnits_Validate_2_Suffix
                , bH_WiseRetUnits_Validate_2_IsAnyProgramDefinedAsPensiaVatika
                , bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                , bH_WiseRetUnits_Validate_2_Lt_MainHaratahDef_FinalStringOption
                , bH_WiseRetUnits_Validate_2_Lt_HarataOfWhathDef_FinalStringOption
                , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms
                , bH_WiseRetUnits_Validate_2_ZviraAndInstructions_OfTestedItem
                , bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_MainHaratahDef
                , bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_HarataOfWhathDef
                , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                , ref_bH_WiseRetUnits_Validate_2_ErrorData
            )
                ;
        }
    }
}
