/*
 * Four static procedures work on a single program-kayam. The first decides whether total amounts
 * for a program save can exist. It writes the reasons some amounts must be zero into a reasons
 * object, and fills auxiliary properties for the total, Pizuiim and Tagmulim parts. The second
 * projects future accumulation from a premium list: it takes the future value, applies a bonus
 * factor, and then converts the result into the Hon, Kizva or HonKizva layout. The third extends a
 * period's salary-and-deduction lines to a future date. The fourth duplicates a program and
 * reports problems into error data. None of them keeps state of its own; every result is written
 * into objects the caller passes in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Klasi_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_7
    {
        //item=P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts. ------------
        public static void P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts(
            bool bH_CommonUnits_ProgramKayam_7_IsFullHithashbenutIsDoneInThePast

            , bool bH_CommonUnits_ProgramKayam_7_IsPizuiimEqualsToLemas_InProgram

            , string bH_CommonUnits_ProgramKayam_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String

            , Tlt_BH_Bool bH_CommonUnits_ProgramKayam_7_IsRiscZmani

            , bool bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008

            , bool bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartFrom2008

            , bool bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartFrom2000

            , bool bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStopAfter2000

            , Tlt_BH_TypeOfCurrentSave bH_CommonUnits_ProgramKayam_7_TypeOfCurrentSave

            , T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_7_TotalAmountInProgramSave

            , T_BH_RepresentativePremiaLeOvedMaavid bH_CommonUnits_ProgramKayam_7_RepresentativePremiaLeOvedMaavid

            , Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_ProgramKayam_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations

            , string bH_CommonUnits_ProgramKayam_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage

            , string bH_CommonUnits_ProgramKayam_7_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage

            , bool bH_CommonUnits_ProgramKayam_7_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva

            , TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_7_Lt_Status

            , bool bH_CommonUnits_ProgramKayam_7_IsProgramStartFrom2008

            , T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_7_FullFamilyDefinition

            , Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_7_NispahKizva

            , bool bH_CommonUnits_ProgramKayam_7_ForcePizuiimInterestGoToPizuiim

            , T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmounts_AuxiliaryPropertis

            , T_BH_ProgramSave_TotalAmountsMustBeZero_Because ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmountsMustBeZero_Because

            )
        {
            // Should_IncludeTotalAmounts starts as false because it is passed with ref below, and
            // C# requires a ref argument to be definitely assigned. Its final value comes from the
            // preliminary stage, not from this initializer.
            bool l_bH_CommonUnits_ProgramKayam_7_ret, l_bH_CommonUnits_ProgramKayam_7_Should_IncludeTotalAmounts = false,
                l_bH_CommonUnits_ProgramKayam_7_IsTherePizuiimInformation;
            // Set to true only when the Tagmulim option is Lt_NoInfo. Together with the Pizuiim
            // flag, it decides whether the NoInfo fill step runs at the end.
            bool l_bH_CommonUnits_ProgramKayam_7_IsTotalNoInfoOnly;
            // This local is different from the parameter with the same stem. The parameter
            // describes the program itself, while this value is worked out from the family
            // definition when the period starts from 2008. The Pizuiim and Tagmulim procedures
            // receive both values.
            bool l_bH_CommonUnits_ProgramKayam_7_IsProgramStartFrom2008;
            // Filled together with the previous local by the Insurance_1 procedure. It stays false
            // unless that procedure sets it.
            bool l_bH_CommonUnits_ProgramKayam_7_IsPeriodSameLogicAs_Tkufa2000_Or_Tkufa2008;
            // Preliminary gate. Its return value decides whether any further processing happens.
            // Through ref it also sets Should_IncludeTotalAmounts and up to five "must be zero"
            // reasons: the RiscZmani reason and four AssistanceOptionInCalculations reasons. Those
            // members are passed with ref, so C# requires them to be fields; the callee writes
            // them straight into the reasons object.
            l_bH_CommonUnits_ProgramKayam_7_ret =
                BH_CommonUnits_ProgramKayam_2.F_BH_IsThereProgramSaveTotalAmounts_PreliminaryStage(
                    bH_CommonUnits_ProgramKayam_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,

                    bH_CommonUnits_ProgramKayam_7_IsRiscZmani,

                    bH_CommonUnits_ProgramKayam_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,

                    bH_CommonUnits_ProgramKayam_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage,

                    bH_CommonUnits_ProgramKayam_7_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage,

                    ref l_bH_CommonUnits_ProgramKayam_7_Should_IncludeTotalAmounts,

                    ref ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseIsRiscZmani

                    ,
                    ref
                        ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmountsMustBeZero_Because
                            .AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTotalAmounts

                    ,
                    ref
                        ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmountsMustBeZero_Because
                            .AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnPizuiim

                    ,
                    ref
                        ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmountsMustBeZero_Because
                            .AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnPizuiim_Lemas

                    ,
                    ref
                        ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmountsMustBeZero_Because
                            .AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnTagmulim

                    ,
                    ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmounts_AuxiliaryPropertis);

            // When the preliminary stage returns false, the method ends here. Nothing more is
            // written to the auxiliary properties or the reasons object beyond what that stage
            // already set.
            if (l_bH_CommonUnits_ProgramKayam_7_ret)
            {
                // The total part is handled whenever the gate passes, even if
                // Should_IncludeTotalAmounts is false. It writes only into the NumDb_Total member
                // of the auxiliary properties.
                BH_CommonUnits_ProgramKayam_1.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Total(
                    bH_CommonUnits_ProgramKayam_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,

                    bH_CommonUnits_ProgramKayam_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,

                    bH_CommonUnits_ProgramKayam_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage,

                    bH_CommonUnits_ProgramKayam_7_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage,

                    ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_Total);

                // The Pizuiim and Tagmulim sections below run only when the preliminary stage
                // asked for the detailed total amounts to be included.
                if (l_bH_CommonUnits_ProgramKayam_7_Should_IncludeTotalAmounts)
                {
                    //4) pizuim section

                    l_bH_CommonUnits_ProgramKayam_7_IsProgramStartFrom2008 = false;
                    // Both locals are reset to false before the conditional call. This keeps them
                    // definitely assigned when they are passed by value to the Pizuiim and
                    // Tagmulim procedures, which also happens when the period does not start from
                    // 2008.
                    l_bH_CommonUnits_ProgramKayam_7_IsPeriodSameLogicAs_Tkufa2000_Or_Tkufa2008 = false;
                    // The two derived flags are calculated only for a TkufatHafrasha that starts
                    // from 2008. In every other case both later procedures receive false for them.
                    if (bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartFrom2008)
                    {
                        // Sets the two locals through ref, based on the full family definition.
                        // They must be calculated before the Pizuiim and Tagmulim calls, because
                        // both calls read them.
                        BH_CommonUnits_Insurance_1
                            .P_BH_IfTkufatHafrashaIsFrom2008_ThenDetermine_HowHonKizvaProgramShouldBeTreated(
                                bH_CommonUnits_ProgramKayam_7_FullFamilyDefinition,

                                ref l_bH_CommonUnits_ProgramKayam_7_IsProgramStartFrom2008,

                                ref l_bH_CommonUnits_ProgramKayam_7_IsPeriodSameLogicAs_Tkufa2000_Or_Tkufa2008);
                    }


                    // Reset here so the final NoInfo check has a defined value when the else
                    // branch runs.
                    l_bH_CommonUnits_ProgramKayam_7_IsTherePizuiimInformation = false;
                    // When the Pizuiim option is Lt_NoInfo, the detailed Pizuiim procedure is
                    // skipped completely. Only this flag is raised, and the case is handled later
                    // by the NoInfo fill step.
                    if (bH_CommonUnits_ProgramKayam_7_TotalAmountInProgramSave
                        .Lt_AssistanceOptionInCalculations_Pizuiim ==
                        Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
                    {
                        // This flag means the Pizuiim option is Lt_NoInfo. It is not tested
                        // anywhere else, only in the condition that triggers the NoInfo fill.
                        l_bH_CommonUnits_ProgramKayam_7_IsTherePizuiimInformation = true;
                    }
                    else
                    {
                        //is there pizuim
                        BH_CommonUnits_ProgramKayam_5
                            .P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Pizuiim(
                                bH_CommonUnits_ProgramKayam_7_IsFullHithashbenutIsDoneInThePast,

                                bH_CommonUnits_ProgramKayam_7_IsPizuiimEqualsToLemas_InProgram,

                                bH_CommonUnits_ProgramKayam_7_IsProgramStartFrom2008,

                                l_bH_CommonUnits_ProgramKayam_7_IsProgramStartFrom2008,

                                l_bH_CommonUnits_ProgramKayam_7_IsPeriodSameLogicAs_Tkufa2000_Or_Tkufa2008,

                                bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,

                                bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartFrom2008,

                                bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartFrom2000,

                                bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStopAfter2000,

                                bH_CommonUnits_ProgramKayam_7_TotalAmountInProgramSave
                                    .Lt_AssistanceOptionInCalculations_Pizuiim,

                                bH_CommonUnits_ProgramKayam_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,

                                bH_CommonUnits_ProgramKayam_7_RepresentativePremiaLeOvedMaavid,

                                bH_CommonUnits_ProgramKayam_7_TypeOfCurrentSave,

                                bH_CommonUnits_ProgramKayam_7_FullFamilyDefinition,

                                bH_CommonUnits_ProgramKayam_7_NispahKizva,

                                ref
                                    ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmountsMustBeZero_Because
                                        .AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim,

                                ref
                                    ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmountsMustBeZero_Because
                                        .AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim_Lemas,

                                ref
                                    ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmountsMustBeZero_Because
                                        .AllPropertiesBut_Num_Total_AndAmountsUnderRezafim_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim,

                                ref
                                    ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmountsMustBeZero_Because
                                        .AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas

                                ,
                                ref
                                    ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmountsMustBeZero_Because
                                        .AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas,

                                ref
                                    ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmountsMustBeZero_Because
                                        .AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas_AndAmountsUnderRezefPizuiim

                                , ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmounts_AuxiliaryPropertis
                                    .Pizuiim);
                    }

                    //is Tagmulim total amount only or full details
                    l_bH_CommonUnits_ProgramKayam_7_IsTotalNoInfoOnly = false;
                    // This mirrors the Pizuiim test above, but compares against a different enum,
                    // Tlt_BH_NoInfo_OnlyTotal_FullInfo. Only the Lt_NoInfo value skips the
                    // detailed Tagmulim procedure.
                    if (bH_CommonUnits_ProgramKayam_7_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Tagmulim
                        ==
                        Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
                    {
                        // Marks the Tagmulim NoInfo case so the fill step at the end runs for it.
                        l_bH_CommonUnits_ProgramKayam_7_IsTotalNoInfoOnly = true;
                    }
                    else
                    {
                        // Detailed Tagmulim handling. It receives the same period flags as the
                        // Pizuiim call, plus the force-interest flag, the rezef-kizva flag and the
                        // status. It writes two Tagmulim "must be zero" reasons and the Tagmulim
                        // auxiliary properties.
                        BH_CommonUnits_ProgramKayam_6
                            .P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Tagmulim(
                                bH_CommonUnits_ProgramKayam_7_ForcePizuiimInterestGoToPizuiim,
                                bH_CommonUnits_ProgramKayam_7_IsProgramStartFrom2008,

                                l_bH_CommonUnits_ProgramKayam_7_IsProgramStartFrom2008,

                                l_bH_CommonUnits_ProgramKayam_7_IsPeriodSameLogicAs_Tkufa2000_Or_Tkufa2008,

                                bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,

                                bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartFrom2008,

                                bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStartFrom2000,

                                bH_CommonUnits_ProgramKayam_7_IsTkufatHafrashaStopAfter2000,

                                bH_CommonUnits_ProgramKayam_7_TotalAmountInProgramSave
                                    .Lt_AssistanceOptionInCalculations_Tagmulim,

                                bH_CommonUnits_ProgramKayam_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,

                                bH_CommonUnits_ProgramKayam_7_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva,

                                bH_CommonUnits_ProgramKayam_7_RepresentativePremiaLeOvedMaavid,

                                bH_CommonUnits_ProgramKayam_7_TypeOfCurrentSave,

                                bH_CommonUnits_ProgramKayam_7_Lt_Status,

                                bH_CommonUnits_ProgramKayam_7_FullFamilyDefinition,

                                bH_CommonUnits_ProgramKayam_7_NispahKizva,

                                ref
                                    ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmountsMustBeZero_Because
                                        .AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim,

                                ref
                                    ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmountsMustBeZero_Because
                                        .AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim

                                , ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmounts_AuxiliaryPropertis
                                    .Tagmulim);
                    }


                    // The fill runs if either part is NoInfo, so it can be entered when one part
                    // went through its detailed procedure and the other did not. It receives the
                    // whole auxiliary object and both options through the total-amount object, so
                    // the part-by-part decision is left to the callee.
                    if (l_bH_CommonUnits_ProgramKayam_7_IsTherePizuiimInformation ||
                        l_bH_CommonUnits_ProgramKayam_7_IsTotalNoInfoOnly)
                    {
                        // Writes the three AssistanceOptionInCalculations reasons for Pizuiim,
                        // Pizuiim_Lemas and Tagmulim through ref. It also fills the auxiliary
                        // properties for the NoInfo case.
                        BH_CommonUnits_ProgramKayam_1
                            .P_BH_FillPizuiimAndTagmulim_AuxiliaryPropertis_In_Lt_NoInfo_Option(
                                bH_CommonUnits_ProgramKayam_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,

                                bH_CommonUnits_ProgramKayam_7_TotalAmountInProgramSave,

                                ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmounts_AuxiliaryPropertis,

                                ref
                                    ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmountsMustBeZero_Because
                                        .AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim,

                                ref
                                    ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmountsMustBeZero_Because
                                        .AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas,

                                ref
                                    ref_bH_CommonUnits_ProgramKayam_7_ProgramSave_TotalAmountsMustBeZero_Because
                                        .AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim);
                    }
                } //if (l_bH_CommonUnits_ProgramKayam_7_Should_IncludeTotalAmounts)
            } //if (l_bH_CommonUnits_ProgramKayam_7_ret)
        } //P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts


        //item=P_BH_CalculateFutureZviraFromPremiot_Simlple_Fv_Not_KupatGemelLehishtalmut. ------------
        public static void P_BH_CalculateFutureZviraFromPremiot_Simlple_Fv_Not_KupatGemelLehishtalmut(
            DateTime bH_CommonUnits_ProgramKayam_7_FutureRequiredDate,

            double bH_CommonUnits_ProgramKayam_7_BonusFactorAtFutureRequiredDate,

            Tlt_BH_Hon_Or_Kizva_Or_HonKizva bH_CommonUnits_ProgramKayam_7_HonKizva,

            bool bH_CommonUnits_ProgramKayam_7_IsKlasiMeoravTrom1991WithNispahKizva,

            double bH_CommonUnits_ProgramKayam_7_NetInterest_Pizuiim,

            double bH_CommonUnits_ProgramKayam_7_NetInterest_Tagmulim,

            DateTime bH_CommonUnits_ProgramKayam_7_SaveInformationDate,

            T_BH_ListOfOneSalAndHafrashot
                bH_CommonUnits_ProgramKayam_7_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate,

            T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_7_ZvirotTagmulim_PriorToNewPremiot,

            T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_7_ZvirotTotalAmounts_PriorToNewPremiot,

            T_BH_ProgramSave_NotAdif ref_bH_CommonUnits_ProgramKayam_7_FutureZviraFromPremiot,

            ref double ref_bH_CommonUnits_ProgramKayam_7_KlasiMeoravTrom1991_PartFromPizuiimToKizva

        )
        {
            //4 calculate the FV and add the ZvirotOnCurrentDate; pizuim interest don't appear on T_BH_TotalAmountInProgramSave
            var l_bH_CommonUnits_ProgramKayam_7_FutureZviraFromPremiot_AsNetLevel = new T_BH_HafrashaOvedMaavid_Kelet();
            // Computes the future value of the premium list at FutureRequiredDate, using the
            // separate Pizuiim and Tagmulim net interest rates. It writes the result into the
            // freshly created net-level object. Any amounts already in that object before this
            // call are not part of this method's logic.
            BH_CommonUnits_Finance_6.P_BH_CalculateFvOf_ListOfOneSalAndHafrashot(
                bH_CommonUnits_ProgramKayam_7_NetInterest_Pizuiim
                , bH_CommonUnits_ProgramKayam_7_NetInterest_Tagmulim

                , 0
                , bH_CommonUnits_ProgramKayam_7_FutureRequiredDate

                , bH_CommonUnits_ProgramKayam_7_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate

                , l_bH_CommonUnits_ProgramKayam_7_FutureZviraFromPremiot_AsNetLevel
                //notice! after processing, the contents  of l_bH_CommonUnits_FutureZviraFromPremiot_AsNetLevel are with FutureRequiredDate
            );

            // The bonus factor is applied to the net-level amounts before the switch. This way
            // every layout branch below receives amounts that already include the bonus. A factor
            // of 1 leaves them unchanged, and 0 zeroes them.
            l_bH_CommonUnits_ProgramKayam_7_FutureZviraFromPremiot_AsNetLevel.MultiplyByFactor(
                        bH_CommonUnits_ProgramKayam_7_BonusFactorAtFutureRequiredDate);

            // The switch has no default branch. For any other enum value, the output program save
            // is left exactly as the caller passed it.
            switch (bH_CommonUnits_ProgramKayam_7_HonKizva)
            {
                // Kizva layout. It copies the bonus-adjusted net-level amounts into the program
                // save and needs no later adjustment.
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva:
                    {
                        BH_CommonUnits_ProgramKayam_0
                            .P_BH_PutZvirotThatComesFromPremiotFromCalculationDateAndOn_FromFormatOf_T_BH_HafrashaOvedMaavid_Kelet_IntoFormatOf_T_BH_ProgramSave_NotAdif_Kizva(
                                l_bH_CommonUnits_ProgramKayam_7_FutureZviraFromPremiot_AsNetLevel

                                , ref_bH_CommonUnits_ProgramKayam_7_FutureZviraFromPremiot //bH_CommonUnits_ProgramKayam_7_FutureZviraFromPremiot will have the updated amounts
                            );
                        break;
                    }

                // Hon layout. It is the only branch that can also run the Klasi 1991 adjustment
                // afterwards.
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon:
                    {
                        BH_CommonUnits_ProgramKayam_0
                            .P_BH_PutZvirotThatComesFromPremiotFromCalculationDateAndOn_FromFormatOf_T_BH_HafrashaOvedMaavid_Kelet_IntoFormatOf_T_BH_ProgramSave_NotAdif_Hon(
                                l_bH_CommonUnits_ProgramKayam_7_FutureZviraFromPremiot_AsNetLevel

                                , ref_bH_CommonUnits_ProgramKayam_7_FutureZviraFromPremiot //bH_CommonUnits_ProgramKayam_7_FutureZviraFromPremiot will have the updated amounts
                            );

                        // The adjustment has to come after the layout conversion, because it
                        // changes the amounts that conversion has just written into the program
                        // save.
                        if (bH_CommonUnits_ProgramKayam_7_IsKlasiMeoravTrom1991WithNispahKizva)
                        {
                            // Adjusts the future accumulation against the Tagmulim and total
                            // amounts held before the new premiums. It returns through ref double
                            // the part moved from Pizuiim to Kizva. In every other branch, and
                            // when the flag is false, that ref double is left at the value the
                            // caller passed in.
                            BH_CommonUnits_Klasi_1
                                .P_BH_KlasiTrom1991_Meorav_AdjustFutureZviraFromPremiot_AccordingTo_NispahKizva(
                                    bH_CommonUnits_ProgramKayam_7_ZvirotTagmulim_PriorToNewPremiot
                                    ,
                                    bH_CommonUnits_ProgramKayam_7_ZvirotTotalAmounts_PriorToNewPremiot

                                    ,
                                    ref_bH_CommonUnits_ProgramKayam_7_FutureZviraFromPremiot

                                    //bH_CommonUnits_ProgramKayam_7_FutureZviraFromPremiot will have the updated amounts
                                    ,
                                    ref
                                        ref_bH_CommonUnits_ProgramKayam_7_KlasiMeoravTrom1991_PartFromPizuiimToKizva

                                );
                        }

                        break;
                    }

                // HonKizva layout. Like Kizva, it is a plain conversion with no later adjustment.
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva:
                    {
                        BH_CommonUnits_ProgramKayam_0
                            .P_BH_PutZvirotThatComesFromPremiotFromCalculationDateAndOn_FromFormatOf_T_BH_HafrashaOvedMaavid_Kelet_IntoFormatOf_T_BH_ProgramSave_NotAdif_HonKizva(
                                l_bH_CommonUnits_ProgramKayam_7_FutureZviraFromPremiot_AsNetLevel
                                , ref_bH_CommonUnits_ProgramKayam_7_FutureZviraFromPremiot
                            );
                        break;
                    }
            }
        } //P_BH_CalculateFutureZviraFromPremiot_Simlple_Fv_Not_KupatGemelLehishtalmut


        //item=P_BH_PrepareProgramKayamForFutureCalculation_OneProgram_CalculateSalAndHafrashot_Untill_FutureRequiredDate. ------------
        public static void P_BH_PrepareProgramKayamForFutureCalculation_OneProgram_CalculateSalAndHafrashot_Untill_FutureRequiredDate
        (
            DateTime bH_CommonUnits_ProgramKayam_7_FutureRequiredDate

            , T_BH_NetunimHishuviim_Kelet bH_CommonUnits_ProgramKayam_7_NetunimHishuviim

            , TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_7_Family

            , T_BH_OneTkufaDataInProgramKayam ref_bH_CommonUnits_ProgramKayam_7_OneTkufaDataInProgramKayam
            //wiil make the changes here
        )
        {
            //step3
            BH_CommonUnits_ProgramKayam_6
                .P_BH_AddTo_ProgramSalAndHafrashotDuringTkufa_NewLinesFromCalculationDate_Untill_FutureRequiredDate(
                    bH_CommonUnits_ProgramKayam_7_FutureRequiredDate,

                    bH_CommonUnits_ProgramKayam_7_NetunimHishuviim,
                    bH_CommonUnits_ProgramKayam_7_Family,
                    ref_bH_CommonUnits_ProgramKayam_7_OneTkufaDataInProgramKayam.SalAndHafrashotDuringTkufa);

            // The stop date is moved forward only after the new lines up to FutureRequiredDate
            // have been added. The period then ends on the same date as its added
            // salary-and-deduction lines, and later code that reads the period's data works with
            // that extended range.
            ref_bH_CommonUnits_ProgramKayam_7_OneTkufaDataInProgramKayam.TkufatHafrasha.NumDt_StopDate =
                bH_CommonUnits_ProgramKayam_7_FutureRequiredDate; //to be able a right TkufaInfoCsName
        } //P_BH_PrepareProgramKayamForFutureCalculation_OneProgram_CalculateSalAndHafrashot_Untill_FutureRequiredDate


        //item=P_BH_WiseRet_Actual_Duplicate_One_ProgramKayam. ------------
        public static void P_BH_WiseRet_Actual_Duplicate_One_ProgramKayam(
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow bH_CommonUnits_ProgramKayam_7_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,

            bool bH_CommonUnits_ProgramKayam_7_IsFoundProgramKayamToBeDuplicate,

            bool bH_CommonUnits_ProgramKayam_7_IsComplexGuiLevel

            , T_BH_DuplicateOneProgramKayam_Instructions bH_CommonUnits_ProgramKayam_7_DuplicateOneProgramKayam_Instructions
            //will use OriginalProgram_MisparProgramKayam_2; OriginalProgram_MisparTochnit_16; OriginalProgram_S_ProgramOfReinsurance; NumDt_DateFrom; NumDt_DateTo; DuplicateWhatFrom_Lt

            , T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_7_ProgramKayam //will send this directly to P_BH_DuplicateProgramKayam

            , T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_7_ProgramKayam_Kelet
            //will fill NumDt_StartDate and NumDt_EndDate inside P_BH_DuplicateProgramKayam
            , T_BH_ValidationControlPropertis bH_CommonUnits_ProgramKayam_7_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_CommonUnits_ProgramKayam_7_ErrorData
        )
        {
            // Collects the lines of one error text. Each AddOne call adds an entry whose S_Value
            // is set right away, so the lines keep the order in which they are written.
            T_BH_ListOfOneString l_bH_CommonUnits_ProgramKayam_7_ListOfStrings_OfSingleErrorText =
                new T_BH_ListOfOneString();
            // Carries only S_PropertyNameInErrorMessages, which is set just before each error
            // call. It is shared by both error paths, but only one of them runs per call.
            T_BH_One_KeletControlBasicDetails l_bH_CommonUnits_ProgramKayam_7_KeletControlBasicDetails =
                new T_BH_One_KeletControlBasicDetails();
            // Starts empty and is passed to the error-building procedure. The procedure may fill
            // it as part of building the error details.
            T_BH_ListOfOne_KeletControlBasicDetails
                l_bH_CommonUnits_ProgramKayam_7_ListOfProperties_WithFullErrorWizardDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Also starts empty. It is handed to the same error call as the other lists, together
            // with the property-level list below.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                l_bH_CommonUnits_ProgramKayam_7_ListOfProperties_OfFullWizardDetailsForEachProperty = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // The last of the empty lists that make up the argument set expected by the Validate_3
            // error procedure.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_bH_CommonUnits_ProgramKayam_7_ListOfProperties_OfPropertyLevelInErrorWizard =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // If no program to duplicate was found, nothing is duplicated and only an error is
            // recorded. The Kelet output is not touched on this path.
            if (!bH_CommonUnits_ProgramKayam_7_IsFoundProgramKayamToBeDuplicate)
            {
                // First line of a three-line Hebrew message. It says a duplication was requested
                // but the program could not be found when the action was carried out.
                l_bH_CommonUnits_ProgramKayam_7_ListOfStrings_OfSingleErrorText.AddOne().S_Value =
                    "התבקשה פעילות של שכפול תוכנית.";
                l_bH_CommonUnits_ProgramKayam_7_ListOfStrings_OfSingleErrorText.AddOne().S_Value =
                    "למרות זאת, במסגרת ביצוע הפעולה בפועל לא אותרה התוכנית עבורה התבקש השכפול.";

                // The third line asks the user to contact someone for help.
                l_bH_CommonUnits_ProgramKayam_7_ListOfStrings_OfSingleErrorText.AddOne().S_Value =
                    "פנה לישראל ישראלי לקבלת סיוע.";

                // This text becomes the property name in the error message. The same wording is
                // used in the rezef-kizva warning further down.
                l_bH_CommonUnits_ProgramKayam_7_KeletControlBasicDetails.S_PropertyNameInErrorMessages =
                    "שכפול תוכניות"; //i prefer this specific wording

                // Both errors use code 20041 and the same group header constant. The only
                // difference in the arguments is the sixth one, which is 3 here and 2 in the
                // rezef-kizva call.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    false,

                    true,

                    false,

                    0,
                    "",

                    3,

                    20041,

                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayamToBeDuplicate_GroupHeaderString,

                    0,

                    l_bH_CommonUnits_ProgramKayam_7_KeletControlBasicDetails

                    , l_bH_CommonUnits_ProgramKayam_7_ListOfProperties_WithFullErrorWizardDetails

                    , l_bH_CommonUnits_ProgramKayam_7_ListOfProperties_OfFullWizardDetailsForEachProperty

                    , l_bH_CommonUnits_ProgramKayam_7_ListOfProperties_OfPropertyLevelInErrorWizard

                    , l_bH_CommonUnits_ProgramKayam_7_ListOfStrings_OfSingleErrorText

                    , bH_CommonUnits_ProgramKayam_7_ValidationControlPropertis,

                    ref_bH_CommonUnits_ProgramKayam_7_ErrorData);
            }
            else
            {
                // The actual duplication runs first. NumDt_StartDate and NumDt_EndDate of the
                // Kelet output are filled inside it, using the instructions and the source
                // program.
                BH_CommonUnits_ProgramKayam_6
                    .P_BH_DuplicateProgramKayam(
                        bH_CommonUnits_ProgramKayam_7_IsComplexGuiLevel,

                        bH_CommonUnits_ProgramKayam_7_DuplicateOneProgramKayam_Instructions,

                        bH_CommonUnits_ProgramKayam_7_ProgramKayam,

                        ref_bH_CommonUnits_ProgramKayam_7_ProgramKayam_Kelet
                    );
                // This check runs after duplication and reads a flag from the instructions object.
                // When rezef-kizva money existed in the source program, the copies now hold it
                // too, so a message is added to the error data.
                if (bH_CommonUnits_ProgramKayam_7_DuplicateOneProgramKayam_Instructions
                        .Aux_IsRezefKizvaInProgram == Tlt_BH_Bool.Lt_True)
                {
                    // This message has seven lines. It explains that the duplicated programs hold
                    // rezef-kizva money, but the list of such programs for that employer was not
                    // updated automatically, which will cause data-validation errors unless the
                    // user updates it.
                    l_bH_CommonUnits_ProgramKayam_7_ListOfStrings_OfSingleErrorText.AddOne().S_Value =
                        "התבקשה פעילות של שכפול תוכנית.";

                    l_bH_CommonUnits_ProgramKayam_7_ListOfStrings_OfSingleErrorText.AddOne().S_Value =
                        "בתוכנית המקורית אותה התבקש לשכפל קיימים כספים ברצף קצבה.";
                    l_bH_CommonUnits_ProgramKayam_7_ListOfStrings_OfSingleErrorText.AddOne().S_Value =
                        "לכן, היא מופיעה ברשימת התוכניות בהן כספים תחת רצף קצבה מאותו מעסיק.";
                    l_bH_CommonUnits_ProgramKayam_7_ListOfStrings_OfSingleErrorText.AddOne().S_Value =
                        "פעולת שכפול התוכנית הכניסה כספים ברצף קצבה גם בתוכניות המשוכפלות. בשלב זה הוחלט לא לעדכן את הרשימה הנדונה באופן אוטומטי כחלק מפעולת השכפול.";
                    l_bH_CommonUnits_ProgramKayam_7_ListOfStrings_OfSingleErrorText.AddOne().S_Value =
                        "כלומר, פעולת השכפול הביאה לכך שיש תוכניות חדשות בהן כספים ברצף קצבה ללא עדכון הרשימה בהן הן צריכות להופיע.";
                    l_bH_CommonUnits_ProgramKayam_7_ListOfStrings_OfSingleErrorText.AddOne().S_Value =
                        "פועל יוצא מכך, הוא בעיות תקינות נתונים בהקשר זה.";
                    l_bH_CommonUnits_ProgramKayam_7_ListOfStrings_OfSingleErrorText.AddOne().S_Value =
                        "במידה ותבצע תקינות נתונים והגדרות תישלח הודעת שגיאה מתאימה. לחילופין, עדכן את הרשימה ואת הסכומים בה בהתאם לפעולת השכפול שביצעת.";

                    // Same property-name wording as in the not-found error, so both messages are
                    // grouped under one caption.
                    l_bH_CommonUnits_ProgramKayam_7_KeletControlBasicDetails.S_PropertyNameInErrorMessages =
                        "שכפול תוכניות"; //i prefer this specific wording
                    // Same call shape as the not-found error. It differs only in the sixth
                    // argument, 2 instead of 3, and in the message lines passed in.
                    BH_CommonUnits_Validate_3
                        .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                            false,

                            true,

                            false,

                            0,
                            "",

                            2,

                            20041,

                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayamToBeDuplicate_GroupHeaderString,

                            0,

                            l_bH_CommonUnits_ProgramKayam_7_KeletControlBasicDetails

                            , l_bH_CommonUnits_ProgramKayam_7_ListOfProperties_WithFullErrorWizardDetails

                            , l_bH_CommonUnits_ProgramKayam_7_ListOfProperties_OfFullWizardDetailsForEachProperty

                            , l_bH_CommonUnits_ProgramKayam_7_ListOfProperties_OfPropertyLevelInErrorWizard

                            , l_bH_CommonUnits_ProgramKayam_7_ListOfStrings_OfSingleErrorText

                            , bH_CommonUnits_ProgramKayam_7_ValidationControlPropertis,

                            ref_bH_CommonUnits_ProgramKayam_7_ErrorData
                        );
                }
            }

            // Runs on every path, whether an error was recorded, a warning was added or the
            // duplication finished cleanly. The error data is always finalised with the hierarchy
            // option the caller supplied.
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(
                0,

                bH_CommonUnits_ProgramKayam_7_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,

                ref_bH_CommonUnits_ProgramKayam_7_ErrorData);

            //do nothing else with the new ProgramKayam
        }
    } //public static class BH_CommonUnits_ProgramKayam_7
}
