/*
 * Declares int-backed enums whose members take implicit values counting up from the first member.
 * Most of them put Null = 0 first, so a default or unset value reads as Null and the real options
 * start at 1. The six enums declared after Tlt_BH_WiseRest_EndingRezefPizuiimMethod put Null last
 * instead, so in those enums 0 is the first real option. Inserting or reordering members changes
 * the integer value of every member after the change.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    /// <summary>
    /// With Null = 0, the two real options take the values 1 and 2.
    /// </summary>
    public enum TLt_BH_WiseRest_WhatWasDuringWorkingPeriod
    {
        Null = 0,
        Lt_DidNotWorkInParalel_OR_WorkInParalelButDidNotGetManakim_Tagmulim_Kizvaot_AndDidNotZviratZehuiot,
        Lt_WorkInParalel_AndGetManakim_Or_ZviratZehuiot,
    }//TLt_BH_WiseRest_WhatWasDuringWorkingPeriod

    public enum Tlt_BH_ComplementaryPartOfKizvaMukeretOption
    {
        Null = 0,
        Lt_FromTheKeletInSpecificField,
        Lt_KizvaMukeretIsCalculatedFrom_KizvaAmount_AccordingToOtherProperits,
    }//Tlt_BH_ComplementaryPartOfKizvaMukeretOption

    /// <summary>
    /// After Null, the values run from 1 for Lt_TargetAndConstrain_Takzir to 4 for Lt_MaxDetails.
    /// </summary>
    public enum Tlt_BH_WebWiseRet_Result_SingleOPtion
    {
        Null = 0,
        Lt_TargetAndConstrain_Takzir,
        Lt_TargetAndConstrain_Full,
        Lt_TargetAndConstrain_FullWithTotalTazrim,
        Lt_MaxDetails,
    }//Tlt_BH_WebWiseRet_Result_SingleOPtion

    /// <summary>
    /// The extra indent of the OnlyForward and OnlyBackward members has no effect on their values.
    /// They follow Lt_Auotomatic_SingleWay = 3 as 4 and 5, and the list ends at Lt_Aux_BothWays =
    /// 13.
    /// </summary>
    public enum Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest
    {
        Null = 0,
        Lt_DoNot,
        Lt_Auotomatic_BothWays,
        Lt_Auotomatic_SingleWay,
            Lt_Auotomatic_SingleWay_OnlyForward,
            Lt_Auotomatic_SingleWay_OnlyBackward,
        Lt_OneWay_FullForward,
        Lt_OneWay_FullForward_And_NoBackwardWhatCanGoOnlyBackward,
        Lt_OneWay_FullBackward,
        Lt_BothWays_Forward_HalfOfTotalManakHayav_And_Backward_HalfOfTotalManakHayav,
        Lt_BothWays_Forward_OtherThenAmountThatCanHavePrisaOnlyBackward_And_BackwardWhatCanGoOnlyBackward,
        Lt_Aux_OneWay_Forward,
        Lt_Aux_OneWay_Backward,
        Lt_Aux_BothWays,
    }//Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest

    public enum Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options
    {
        Null = 0,
        Lt_Pizuiim,
        Lt_KizvaMezaka,
        Lt_HivunMezaka,
        Lt_HivunMukeret,
        Lt_HivunMezaka_And_HivunMukeret,
    }//Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options

    /// <summary>
    /// The blank lines only group the members visually; the values run from 0 to 4 in declaration
    /// order.
    /// </summary>
    public enum Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition
    {
        Null = 0,
        Lt_DoNot,

        Lt_GlobalRequest,

        Lt_SpecificRequestAccordingToKibuaZehuiot,
        Lt_SpecificRequest,
    }//Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition

    /// <summary>
    /// The values run Null = 0, Lt_NoTaxToPay = 1 and aLt_Auotomatic = 2, then 3 and 4 for the two
    /// user options.
    /// </summary>
    public enum Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption
    {
        Null = 0,
        Lt_NoTaxToPay,
        aLt_Auotomatic,
        Lt_UserDetermineOrder,
        Lt_UserDetermineAmounts,
    }//Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOption

    public enum Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak
    {
        Null = 0,
        Lt_AdditionalDetailsForAllManakim,
        Lt_SingleManak,
    }//Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak

    /// <summary>
    /// The blank-line groups do not affect numbering: Lt_StartMimushConstrainPhase is 1,
    /// Lt_Not_AllConstrain_OK is 5 and the last member is 12.
    /// </summary>
    public enum Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState
    {
        Null = 0,
        Lt_StartMimushConstrainPhase,

        Lt_AllConstrain_OK,
        Lt_AllConstrain_OK_ReachingTarget,

        Lt_AllConstrain_OK_NoTargetRequired,

        Lt_Not_AllConstrain_OK,
        Lt_Not_AllConstrain_OK_Produce_Full_RquestAccordingToPriority_AllZvirotThatCanBeUsed_HadBeenUsed,

        Lt_Not_AllConstrain_OK_Produce_Partial_RquestAccordingToPriority_ButThereIsOnlyOneRequestWithPriotityOthrtThen_Lt_Non,
        Lt_Not_AllConstrain_OK_Produce_Partial_RquestAccordingToPriority_NoSuccessEvenAtPartialRequest,
        Lt_Not_AllConstrain_OK_Produce_Partial_RquestAccordingToPriority_UserRequestedToStopAfterSolutionForPartialRequest,
        Lt_Not_AllConstrain_OK_Produce_Partial_RquestAccordingToPriority_RequiredSpecialTreatmentForKizva_KizvaIsIcreased,
        Lt_Not_AllConstrain_OK_Produce_Partial_RquestAccordingToPriority_RequiredSpecialTreatmentForKizva_UserRequestedToStopAfterSolutionForKizva,
        Lt_Not_AllConstrain_OK_Produce_Partial_RquestAccordingToPriority_UseItratZvirot_After_PartialSolution,

    }//Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState

    public enum Tlt_BH_WiseRest_CalculateDateOption
    {
        Null = 0,
        Lt_CurrentDateAccordingToComputerDate,
        Lt_1stDateInNextMonthOfComputerDate,
        Lt_AccordingToRequestedDate,
    }//Tlt_BH_WiseRest_CalculateDateOption
    /// <summary>
    /// Lt_Take_A_Break_AndThinkAgain is an ordinary member with the value 8, after the seven
    /// combinations numbered 1 to 7.
    /// </summary>
    public enum Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa
    {
        Null = 0,
        Lt_Mezaka_LoMeshalemet,
        Lt_Mezaka_Meshalemet_Till1997_2000,
        Lt_Mezaka_Meshalemet_After1997_2000,
        Lt_Mukeret_LoMeshalemet,
        Lt_Mukeret_Meshalemet,
        Lt_Mezaka_VatokaBahesder,
        Lt_Mezaka_Takzivit,

        Lt_Take_A_Break_AndThinkAgain,
    }//Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa
    public enum Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva
    {
        Null = 0,
        Lt_Till1997_2000,
        Lt_After1997_2000_Mukeret,
        Lt_After1997_2000_Mezaka,
    }//Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva
    public enum Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents
    {
        Null = 0,
        Lt_KizvaMukeretComesInSpecificProperty,
        Lt_KizvaMukeretIsCalculatedFromMainKizvaInputAccordingToOtherPropertiesOfTheProgram

    }//Tlt_BH_WiseRest_DataTypeForSplitingKizva9aIntoKizvaComponents
    /// <summary>
    /// The members are numbered 0 to 14 straight through the blank-line groups. For example,
    /// Lt_ForwardPrisa_FinalResult_PrisaWillTakePlace is 8 and
    /// Lt_BackwardPrisa_FinalResult_PrisaWillTakePlace is 14.
    /// </summary>
    public enum Tlt_BH_WiseRest_DoesPrisaTakePlace
    {
        Null = 0,
        Lt_PreliminaryResult_NoManakHayav_Nor_TotalManakAtAll,
        Lt_DidNotTakePlace_Because_UserDidNotAllow,

        Lt_DidNotTakePlace_Because_NoManakimHayavim,
        Lt_DidNotTakePlace_Because_TkufatAvoda_Or_ZviratZehuiot_DoesNotEnablePrisaOfEvenOneYear,
        Lt_DidNotTakePlace_Because_ThereIsOneYearPrisaThatOccureInDateKoveaSoActuallyTherIsNoPrisa,

        Lt_PreliminaryResult_DuringChkingForwardPrisa_FoundOutThatBackwardPrisaIsRequested,

        Lt_ForwardPrisa_PreliminaryResult_PrisaWillTakePlace,
        Lt_ForwardPrisa_FinalResult_PrisaWillTakePlace,
        Lt_ForwardPrisa_DidNotTakePlace_Because_OriginalStartPrisaDateIsToFarInThePast,
        Lt_ForwardPrisa_DidNotTakePlace_Because_TkufatAvoda_Or_ZviratZehuiotUnderMinimumTkufaThatEnablesPrisaAtAll,

        Lt_BackwardPrisa_DidNotTakePlace_Because_TkufatAvoda_Or_ZviratZehuiotUnderMinimumTkufaThatEnablesPrisaAtAll,
        Lt_BackwardPrisa_DidNotTakePlace_Because_ShnotPrisaAreFarInThePast,
        Lt_BackwardPrisa_PreliminaryResult_PrisaWillTakePlace,
        Lt_BackwardPrisa_FinalResult_PrisaWillTakePlace,
    }//Tlt_BH_WiseRest_DoesPrisaTakePlace
    /// <summary>
    /// This enum and the next both have a member named Lt_Haratah with the value 1. They are
    /// separate types, so their values cannot be exchanged without a cast.
    /// </summary>
    public enum Tlt_BH_WiseRest_EndingRezefKizvaMethod
    {
        Null = 0,
        Lt_Haratah,
        Lt_ReceiveKizva,
    }//Tlt_BH_WiseRest_EndingRezefKizvaMethod
    public enum Tlt_BH_WiseRest_EndingRezefPizuiimMethod
    {
        Null = 0,
        Lt_Haratah,
        Lt_SiumAvodaNextMaavid,
    }//Tlt_BH_WiseRest_EndingRezefPizuiimMethod

    /// <summary>
    /// Here Null is 3 rather than 0, so a field of this type left at its default holds Lt_TelAviv,
    /// not Null.
    /// </summary>
    public enum Tlt_BH_WiseRest_PensiaTakzivitIriaSource //Tlt for Type lessensioner
    {
        Lt_TelAviv,   //0
        Lt_Haifa,     //1
        Lt_Other,       //2
        Null,           //3
    }
    /// <summary>
    /// Each member's value is the count in its name minus 12: Lt_12 is 0 and Lt_14 is 2. Casting to
    /// int therefore does not give the number of salaries, and Null is 9.
    /// </summary>
    public enum Tlt_BH_WiseRest_SalaryNumberPerYear //Tlt for Type lessensioner
    {
        Lt_12,  //0
        Lt_13,  //1
        Lt_14,  //2
        Lt_15,  //3
        Lt_16,  //4
        Lt_17,  //5
        Lt_18,  //6
        Lt_19,  //7
        Lt_20,  //8
        Null,   //9
    }

    /// <summary>
    /// Null is 3 here and 0 is Lt_100Percent, so a default value means Lt_100Percent.
    /// </summary>
    public enum Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent //Tlt for Type lessensioner
    {
        Lt_100Percent, //0
        Lt_LessThen_100Percent, //1
        Lt_MoteThen_100Percent, //2
        Null, //3
    }

    public enum Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama //Tlt for Type lessensioner
    {
        Lt_AccordingToLastSalfor100PercentMisra,  //0
        Lt_Other,  //1
        Null,  //2
    }

    /// <summary>
    /// With only one real member, Lt_LastTkufatAvodaWithoutTkufotAvodaUnderRezefPizuiim is 0 and
    /// Null is 1.
    /// </summary>
    public enum Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama //Tlt for Type lessensioner
    {
        Lt_LastTkufatAvodaWithoutTkufotAvodaUnderRezefPizuiim,  //0
        Null,  //1
    }

    /// <summary>
    /// Null is 5, so the default value 0 is Lt_NoHashlama.
    /// </summary>
    public enum Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption //Tlt for Type lessensioner
    {
        Lt_NoHashlama, //0
        Lt_FullHashlamaAccordingToSalAndShiurHaslama,  //1
        Lt_HashlamaUpToMaximumForRezefPizuiimWithNoTax,  //2
        Lt_HashlamaOfAdditionalManakNosafBiltiTaluy,  //3
        Lt_FullHashlamaAccordingToSalAndShiurHaslama_And_AdditionalMaanakNosafBiltiTaluy,  //4
        Null,  //5
    }
}
